// Stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.Activities): only the
// types and members that the project calls.
namespace System.Workflow.Activities
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequenceActivity : CompositeActivity
    {
        /// <summary>
        /// This stub runs every child synchronously and then returns Closed; WF3's SequenceActivity
        /// schedules its children one at a time and returns Executing until the last one closes.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (Activity activity in this.Activities)
            {
                activity.Execute(executionContext);
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    public sealed class IfElseBranchActivity : SequenceActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    public sealed class IfElseActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            foreach (IfElseBranchActivity branch in this.Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, executionContext))
                {
                    branch.Execute(executionContext);
                    break;
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public sealed class ListenActivity : CompositeActivity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            List<HandleExternalEventActivity> handlers = new List<HandleExternalEventActivity>();
            foreach (EventDrivenActivity branch in this.Activities)
            {
                handlers.Add((HandleExternalEventActivity)branch.Activities[0]);
            }
            CompositeActivity chosen = executionContext.Instance.WaitForEvent(handlers).Parent;
            for (int i = 1; i < chosen.Activities.Count; i++)
            {
                chosen.Activities[i].Execute(executionContext);
            }
            return ActivityExecutionStatus.Closed;
        }
    }

    public class HandleExternalEventActivity : Activity
    {
        public Type InterfaceType { get; set; }

        public string EventName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    public class ExternalDataExchangeService
    {
        private readonly List<object> services = new List<object>();

        internal WorkflowRuntime Runtime { get; set; }

        public void AddService(object service)
        {
            foreach (Type interfaceType in service.GetType().GetInterfaces())
            {
                if (!interfaceType.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                {
                    continue;
                }
                foreach (EventInfo eventInfo in interfaceType.GetEvents())
                {
                    string eventName = eventInfo.Name;
                    EventHandler<ExternalDataEventArgs> handler = (sender, e) => this.Runtime.GetWorkflow(e.InstanceId).EnqueueEvent(interfaceType, eventName);
                    eventInfo.AddEventHandler(service, handler);
                }
            }
            this.services.Add(service);
        }

        public object GetService(Type serviceType)
        {
            return this.services.Find(serviceType.IsInstanceOfType);
        }
    }
}
