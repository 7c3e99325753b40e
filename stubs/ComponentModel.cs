// Stand-in for the Windows Workflow Foundation 3 engine (System.Workflow.ComponentModel and its
// Compiler and Design namespaces): only the types and members that the project calls.
namespace System.Workflow.ComponentModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.CompilerServices;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty
    {
        private static readonly Dictionary<Tuple<Type, string>, DependencyProperty> registered = new Dictionary<Tuple<Type, string>, DependencyProperty>();

        private DependencyProperty(Type propertyType)
        {
            this.PropertyType = propertyType;
        }

        public Type PropertyType { get; private set; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            DependencyProperty property = new DependencyProperty(propertyType);
            lock (registered)
            {
                registered.Add(Tuple.Create(ownerType, name), property);
            }
            return property;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType)
        {
            for (Type type = ownerType; type != null; type = type.BaseType)
            {
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                DependencyProperty property;
                lock (registered)
                {
                    if (registered.TryGetValue(Tuple.Create(type, propertyName), out property))
                    {
                        return property;
                    }
                }
            }
            return null;
        }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();

        public object GetValue(DependencyProperty dependencyProperty)
        {
            ActivityBind bind;
            if (this.bindings.TryGetValue(dependencyProperty, out bind))
            {
                return bind.GetRuntimeValue((Activity)this);
            }
            object value;
            if (this.values.TryGetValue(dependencyProperty, out value))
            {
                return value;
            }
            return dependencyProperty.PropertyType.IsValueType ? Activator.CreateInstance(dependencyProperty.PropertyType) : null;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            // This stub stores the value even where a binding exists, and GetValue keeps returning
            // the bound value, so the set value is not seen; WF3 writes a value set on a bound
            // property through to the bind's target.
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind)
        {
            this.bindings[dependencyProperty] = bind;
        }
    }

    public sealed class ActivityBind
    {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity)
        {
            Activity target = activity;
            // This stub looks for Name only on the activity and its ancestors and reads Path as a
            // single property name; WF3 also resolves dotted paths, such as a property of a
            // property.
            while (target.Name != this.Name)
            {
                target = target.Parent;
            }
            return target.GetType().GetProperty(this.Path).GetValue(target);
        }
    }

    public enum ActivityExecutionStatus
    {
        Closed,
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        internal Activity Root
        {
            get
            {
                Activity root = this;
                while (root.Parent != null)
                {
                    root = root.Parent;
                }
                return root;
            }
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            this.Activities = new ActivityCollection(this);
            this.CanModifyActivities = true;
        }

        public ActivityCollection Activities { get; private set; }

        protected internal bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item)
        {
            for (CompositeActivity composite = this.owner; composite != null; composite = composite.Parent)
            {
                if (!composite.CanModifyActivities)
                {
                    throw new InvalidOperationException("The activities of " + composite.Name + " can no longer be changed.");
                }
            }
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    public abstract class ActivityCondition
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public sealed class TerminateActivity : Activity
    {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            throw new WorkflowTerminatedException("The instance was ended by " + this.Name + ".");
        }
    }

    public class WorkflowTerminatedException : Exception
    {
        public WorkflowTerminatedException(string message)
            : base(message)
        {
        }
    }

    public sealed class ActivityExecutionContext : IServiceProvider
    {
        internal ActivityExecutionContext(WorkflowInstance instance)
        {
            this.Instance = instance;
        }

        internal WorkflowInstance Instance { get; private set; }

        public object GetService(Type serviceType)
        {
            return this.Instance.WorkflowRuntime.GetService(serviceType);
        }

        public T GetService<T>()
        {
            return (T)this.GetService(typeof(T));
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest)
        {
            this.FileName = fileName;
            this.MD5Digest = md5Digest;
        }

        public string FileName { get; private set; }

        public string MD5Digest { get; private set; }
    }
}

namespace System.Workflow.ComponentModel.Design
{
    public class ActivityDesigner
    {
    }
}
