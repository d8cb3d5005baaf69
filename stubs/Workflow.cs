// Stand-in for the Windows Workflow Foundation 3 runtime (System.Workflow.*): Mono ships those
// assemblies empty. It runs an activity tree as the workflow's InitializeComponent builds it, with
// the members the workflow calls. An activity runs as an iterator that yields the name of the queue
// it waits on; the instance goes on with it when the host hands in an item for that queue.
namespace System.Workflow.ComponentModel {
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Workflow.Runtime;

    public sealed class DependencyProperty {
        internal readonly object DefaultValue;

        internal DependencyProperty(Type propertyType) {
            DefaultValue = propertyType.IsValueType ? Activator.CreateInstance(propertyType) : null;
        }
    }

    /// <summary>Binds a property to the member at Path (dotted, field or property) of the activity called Name.</summary>
    public sealed class ActivityBind {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public string Name { get; set; }

        public string Path { get; set; }

        internal object GetValue(Activity activity) {
            object target = activity.FindActivity(Name);
            foreach (string member in Path.Split('.')) {
                target = Get(target, member);
            }
            return target;
        }

        internal void SetValue(Activity activity, object value) {
            object target = activity.FindActivity(Name);
            string[] members = Path.Split('.');
            for (int i = 0; i < members.Length - 1; i++) {
                target = Get(target, members[i]);
            }
            string last = members[members.Length - 1];
            PropertyInfo property = target.GetType().GetProperty(last, Members);
            if (property != null) {
                property.SetValue(target, value);
            } else {
                Field(target, last).SetValue(target, value);
            }
        }

        private static object Get(object target, string member) {
            PropertyInfo property = target.GetType().GetProperty(member, Members);
            return property != null ? property.GetValue(target) : Field(target, member).GetValue(target);
        }

        private static FieldInfo Field(object target, string member) {
            FieldInfo field = target.GetType().GetField(member, Members);
            if (field == null) {
                throw new MissingMemberException(target.GetType().FullName, member);
            }
            return field;
        }
    }

    public sealed class ActivityExecutionContext {
        private readonly WorkflowRuntime runtime;

        internal ActivityExecutionContext(WorkflowRuntime runtime, Guid instanceId) {
            this.runtime = runtime;
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }

        /// <summary>The item handed in for the queue the workflow last waited on.</summary>
        internal object Item { get; set; }

        public T GetService<T>() {
            return runtime.GetService<T>();
        }
    }

    public class Activity : IDisposable {
        private readonly Dictionary<DependencyProperty, ActivityBind> bindings = new Dictionary<DependencyProperty, ActivityBind>();
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind) {
            bindings[dependencyProperty] = bind;
        }

        protected object GetValue(DependencyProperty dependencyProperty) {
            ActivityBind bind;
            object value;
            if (bindings.TryGetValue(dependencyProperty, out bind)) {
                return bind.GetValue(this);
            }
            return values.TryGetValue(dependencyProperty, out value) ? value : dependencyProperty.DefaultValue;
        }

        protected void SetValue(DependencyProperty dependencyProperty, object value) {
            ActivityBind bind;
            if (bindings.TryGetValue(dependencyProperty, out bind)) {
                bind.SetValue(this, value);
            } else {
                values[dependencyProperty] = value;
            }
        }

        /// <summary>Runs the activity; each value yielded is the name of a queue it waits on.</summary>
        protected internal virtual IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            yield break;
        }

        internal Activity FindActivity(string name) {
            Activity root = this;
            while (root.Parent != null) {
                root = root.Parent;
            }
            Activity found = root.Find(name);
            if (found == null) {
                throw new InvalidOperationException("No activity is called " + name + ".");
            }
            return found;
        }

        private Activity Find(string name) {
            if (Name == name) {
                return this;
            }
            CompositeActivity composite = this as CompositeActivity;
            if (composite != null) {
                foreach (Activity child in composite.Activities) {
                    Activity found = child.Find(name);
                    if (found != null) {
                        return found;
                    }
                }
            }
            return null;
        }

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing) {
        }
    }

    public sealed class ActivityCollection : Collection<Activity> {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner) {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item) {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class CompositeActivity : Activity {
        public CompositeActivity() {
            Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; private set; }

        protected internal bool CanModifyActivities { get; set; }

        /// <summary>Runs the children in order; a FaultHandlers child runs only on a fault, not here.</summary>
        internal IEnumerable<IComparable> ExecuteChildren(ActivityExecutionContext context) {
            foreach (Activity child in Activities) {
                // Fault handlers never run in this stub: any exception ends the instance as
                // terminated (see WorkflowInstance.Run). Workflow Foundation instead runs a
                // matching FaultHandlersActivity first.
                if (!(child is FaultHandlersActivity)) {
                    foreach (IComparable queueName in child.Execute(context)) {
                        yield return queueName;
                    }
                }
            }
        }
    }

    public sealed class FaultHandlersActivity : CompositeActivity {
    }

    /// <summary>Ends the workflow as terminated.</summary>
    public sealed class TerminateActivity : Activity {
        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            throw new WorkflowTerminatedException();
        }
    }

    public class WorkflowTerminatedException : Exception {
    }
}

namespace System.Workflow.Activities {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequenceActivity : CompositeActivity {
        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            return ExecuteChildren(context);
        }
    }

    public class SequentialWorkflowActivity : SequenceActivity {
    }

    public abstract class ActivityCondition {
        public abstract bool Evaluate(Activity activity);
    }

    public class ConditionalEventArgs : EventArgs {
        public bool Result { get; set; }
    }

    /// <summary>Raises Condition and takes the Result the handler gives.</summary>
    public class CodeCondition : ActivityCondition {
        public event EventHandler<ConditionalEventArgs> Condition;

        public override bool Evaluate(Activity activity) {
            ConditionalEventArgs e = new ConditionalEventArgs();
            if (Condition != null) {
                Condition(activity, e);
            }
            return e.Result;
        }
    }

    public sealed class IfElseBranchActivity : SequenceActivity {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>Runs the first branch whose condition is true or that has none.</summary>
    public sealed class IfElseActivity : CompositeActivity {
        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            foreach (IfElseBranchActivity branch in Activities) {
                if (branch.Condition == null || branch.Condition.Evaluate(branch)) {
                    return branch.Execute(context);
                }
            }
            return new IComparable[0];
        }
    }

    /// <summary>Repeats its children while its condition holds.</summary>
    public sealed class WhileActivity : CompositeActivity {
        public ActivityCondition Condition { get; set; }

        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            // Each pass reruns the same child instances, so values they set carry over to the next
            // pass. Workflow Foundation allows only one child here and runs a fresh copy of it in
            // a new execution context on each pass.
            while (Condition.Evaluate(this)) {
                foreach (IComparable queueName in ExecuteChildren(context)) {
                    yield return queueName;
                }
            }
        }
    }

    public sealed class CodeActivity : Activity {
        public event EventHandler ExecuteCode;

        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            if (ExecuteCode != null) {
                ExecuteCode(this, EventArgs.Empty);
            }
            yield break;
        }
    }

    public class ExternalDataEventArgs : EventArgs {
        public ExternalDataEventArgs(Guid instanceId) {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }
    }

    /// <summary>Waits for an item on its queue, takes it in, then raises Invoked.</summary>
    public class HandleExternalEventActivity : Activity {
        public string EventName { get; set; }

        public CorrelationToken CorrelationToken { get; set; }

        public event EventHandler<ExternalDataEventArgs> Invoked;

        protected virtual IComparable QueueName {
            get { return EventName; }
        }

        protected virtual void Receive(ActivityExecutionContext context, object item) {
        }

        /// <summary>
        /// The host hands the item straight in with EnqueueItem on the queue EventName, or on a
        /// subclass's QueueName. The CorrelationToken is ignored, and no
        /// ExternalDataExchangeService or event interface is involved, unlike Workflow Foundation.
        /// </summary>
        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            yield return QueueName;
            Receive(context, context.Item);
            if (Invoked != null) {
                Invoked(this, new ExternalDataEventArgs(context.InstanceId));
            }
        }
    }

    /// <summary>Raises MethodInvoking, then calls the host through Invoke.</summary>
    public abstract class CallExternalMethodActivity : Activity {
        public CorrelationToken CorrelationToken { get; set; }

        public event EventHandler MethodInvoking;

        /// <summary>
        /// Subclasses reach the host themselves here. Workflow Foundation instead calls MethodName
        /// on an interface through a service registered with the ExternalDataExchangeService.
        /// </summary>
        protected abstract void Invoke(ActivityExecutionContext context);

        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            if (MethodInvoking != null) {
                MethodInvoking(this, EventArgs.Empty);
            }
            Invoke(context);
            yield break;
        }
    }
}

namespace System.Workflow.Runtime {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public sealed class CorrelationToken {
        public string Name { get; set; }

        public string OwnerActivityName { get; set; }
    }

    public enum WorkflowStatus {
        Created,
        Running,
        Completed,
        Terminated,
    }

    public class WorkflowRuntime {
        private readonly List<object> services = new List<object>();

        public void AddService(object service) {
            services.Add(service);
        }

        public T GetService<T>() {
            foreach (object service in services) {
                if (service is T) {
                    return (T)service;
                }
            }
            // A missing service throws here; the WorkflowRuntime.GetService of Workflow Foundation
            // gives null instead.
            throw new InvalidOperationException("No " + typeof(T).Name + " was added to the runtime.");
        }

        public WorkflowInstance CreateWorkflow(Type workflowType) {
            return new WorkflowInstance(this, (Activity)Activator.CreateInstance(workflowType));
        }
    }

    /// <summary>
    /// Runs the workflow on the caller's thread until it waits on a queue or ends; when it ends, as
    /// completed or terminated (by a TerminateActivity or a fault), it is disposed.
    /// </summary>
    public class WorkflowInstance {
        private readonly Activity workflow;
        private readonly ActivityExecutionContext context;
        private IEnumerator<IComparable> run;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity workflow) {
            this.workflow = workflow;
            InstanceId = Guid.NewGuid();
            context = new ActivityExecutionContext(runtime, InstanceId);
        }

        public Guid InstanceId { get; private set; }

        /// <summary>
        /// Workflow Foundation's WorkflowInstance has no Status. Its runtime reports the end
        /// through the WorkflowCompleted and WorkflowTerminated events instead.
        /// </summary>
        public WorkflowStatus Status { get; private set; }

        /// <summary>Why the workflow was terminated: a WorkflowTerminatedException, or the fault.</summary>
        public Exception TerminationException { get; private set; }

        public Activity GetWorkflowDefinition() {
            return workflow;
        }

        public void Start() {
            Status = WorkflowStatus.Running;
            run = workflow.Execute(context).GetEnumerator();
            Run();
        }

        public void EnqueueItem(IComparable queueName, object item) {
            // This throws unless the instance is waiting on exactly this queue right now. Workflow
            // Foundation's EnqueueItem takes two more arguments and keeps an item on any queue
            // that exists until an activity reads it.
            if (Status != WorkflowStatus.Running || !Equals(run.Current, queueName)) {
                throw new InvalidOperationException("The workflow does not wait on the queue " + queueName + ".");
            }
            context.Item = item;
            Run();
        }

        private void Run() {
            try {
                if (run.MoveNext()) {
                    return;
                }
                Status = WorkflowStatus.Completed;
            } catch (Exception e) {
                Status = WorkflowStatus.Terminated;
                TerminationException = e;
            }
            run.Dispose();
            workflow.Dispose();
        }
    }
}
