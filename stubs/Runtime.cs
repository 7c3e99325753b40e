// Stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.Runtime): only the types
// and members that the project calls. An instance runs on a thread of its own.
namespace System.Workflow.Runtime
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime : IDisposable
    {
        private readonly List<object> services = new List<object>();
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();
        private bool started;

        public event EventHandler<WorkflowEventArgs> WorkflowIdled;

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service)
        {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
            {
                exchange.Runtime = this;
            }
            this.services.Add(service);
        }

        public object GetService(Type serviceType)
        {
            foreach (object service in this.services)
            {
                if (serviceType.IsInstanceOfType(service))
                {
                    return service;
                }
                ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
                object local = exchange == null ? null : exchange.GetService(serviceType);
                if (local != null)
                {
                    return local;
                }
            }
            return null;
        }

        /// <summary>
        /// This only sets the flag that CreateWorkflow checks; unlike the real StartRuntime, it
        /// raises no Started event.
        /// </summary>
        public void StartRuntime()
        {
            this.started = true;
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            // This stub throws when StartRuntime has not been called, whereas the real
            // CreateWorkflow starts the runtime itself in that case.
            if (!this.started)
            {
                throw new InvalidOperationException("The workflow runtime has not been started.");
            }
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key);
                if (property == null)
                {
                    throw new ArgumentException(workflowType.Name + " has no property " + argument.Key + ".");
                }
                property.SetValue(root, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, root);
            lock (this.instances)
            {
                this.instances.Add(instance.InstanceId, instance);
            }
            return instance;
        }

        public WorkflowInstance GetWorkflow(Guid instanceId)
        {
            lock (this.instances)
            {
                WorkflowInstance instance;
                if (!this.instances.TryGetValue(instanceId, out instance))
                {
                    throw new InvalidOperationException("No workflow instance " + instanceId + " is running.");
                }
                return instance;
            }
        }

        /// <summary>
        /// This only marks the runtime stopped and forgets its instances, whose threads stay
        /// blocked waiting for events; the real Dispose stops the runtime, which unloads its
        /// instances.
        /// </summary>
        public void Dispose()
        {
            this.started = false;
            lock (this.instances)
            {
                this.instances.Clear();
            }
        }

        internal void OnIdled(WorkflowInstance instance)
        {
            EventHandler<WorkflowEventArgs> idled = this.WorkflowIdled;
            if (idled != null)
            {
                idled(this, new WorkflowEventArgs(instance));
            }
        }

        internal void OnClosed(WorkflowInstance instance, Exception exception)
        {
            lock (this.instances)
            {
                this.instances.Remove(instance.InstanceId);
            }
            if (exception == null)
            {
                EventHandler<WorkflowCompletedEventArgs> completed = this.WorkflowCompleted;
                if (completed != null)
                {
                    completed(this, new WorkflowCompletedEventArgs(instance));
                }
            }
            else
            {
                EventHandler<WorkflowTerminatedEventArgs> terminated = this.WorkflowTerminated;
                if (terminated != null)
                {
                    terminated(this, new WorkflowTerminatedEventArgs(instance, exception));
                }
            }
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly Queue<Tuple<Type, string>> events = new Queue<Tuple<Type, string>>();
        private readonly Activity root;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root)
        {
            this.InstanceId = Guid.NewGuid();
            this.WorkflowRuntime = runtime;
            this.root = root;
        }

        public Guid InstanceId { get; private set; }

        public WorkflowRuntime WorkflowRuntime { get; private set; }

        /// <summary>
        /// A new background thread starts on each call, with no guard against a second start; the
        /// real engine runs instances through its scheduler service, by default on the thread pool,
        /// and refuses to start an instance twice.
        /// </summary>
        public void Start()
        {
            Thread thread = new Thread(this.Run);
            thread.IsBackground = true;
            thread.Start();
        }

        internal void EnqueueEvent(Type interfaceType, string eventName)
        {
            lock (this.events)
            {
                this.events.Enqueue(Tuple.Create(interfaceType, eventName));
                Monitor.PulseAll(this.events);
            }
        }

        internal HandleExternalEventActivity WaitForEvent(IList<HandleExternalEventActivity> handlers)
        {
            while (true)
            {
                Tuple<Type, string> received = null;
                lock (this.events)
                {
                    if (this.events.Count > 0)
                    {
                        received = this.events.Dequeue();
                    }
                }
                if (received == null)
                {
                    this.WorkflowRuntime.OnIdled(this);
                    lock (this.events)
                    {
                        while (this.events.Count == 0)
                        {
                            Monitor.Wait(this.events);
                        }
                    }
                    continue;
                }
                foreach (HandleExternalEventActivity handler in handlers)
                {
                    if (handler.InterfaceType == received.Item1 && handler.EventName == received.Item2)
                    {
                        return handler;
                    }
                }
            }
        }

        private void Run()
        {
            WorkflowEnvironment.WorkflowInstanceId = this.InstanceId;
            Exception exception = null;
            try
            {
                this.root.Execute(new ActivityExecutionContext(this));
            }
            catch (Exception e)
            {
                exception = e;
            }
            this.WorkflowRuntime.OnClosed(this, exception);
        }
    }

    public static class WorkflowEnvironment
    {
        [ThreadStatic]
        private static Guid workflowInstanceId;

        public static Guid WorkflowInstanceId
        {
            get
            {
                return workflowInstanceId;
            }
            internal set
            {
                workflowInstanceId = value;
            }
        }
    }

    public class WorkflowEventArgs : EventArgs
    {
        internal WorkflowEventArgs(WorkflowInstance instance)
        {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; private set; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs
    {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance)
            : base(instance)
        {
        }
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs
    {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception)
            : base(instance)
        {
            this.Exception = exception;
        }

        public Exception Exception { get; private set; }
    }
}
