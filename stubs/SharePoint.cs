// Stand-in for the SharePoint host's workflow types (Microsoft.SharePoint.*), which can't be had
// here, and for its task list (Stubs.TaskList), which the host adds to the workflow runtime.
namespace Microsoft.SharePoint.Workflow {
    using System;
    using System.Collections;

    public class SPWorkflowActivationProperties : IDisposable {
        public string InitiationData { get; set; }

        public void Dispose() {
        }
    }

    public class SPWorkflowTaskProperties {
        public SPWorkflowTaskProperties() {
            ExtendedProperties = new Hashtable();
        }

        public string Title { get; set; }

        public string AssignedTo { get; set; }

        public string Description { get; set; }

        public Hashtable ExtendedProperties { get; private set; }
    }
}

namespace Microsoft.SharePoint.WorkflowActions {
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using Microsoft.SharePoint.Workflow;
    using Stubs;

    public class WorkflowContext : IDisposable {
        private SPWorkflowActivationProperties activationProperties;

        public void Initialize(SPWorkflowActivationProperties properties) {
            activationProperties = properties;
        }

        public void Dispose() {
        }
    }

    /// <summary>Waits for the activation properties, then sets WorkflowProperties and WorkflowId.</summary>
    public sealed class OnWorkflowActivated : HandleExternalEventActivity {
        public static readonly DependencyProperty WorkflowIdProperty = new DependencyProperty(typeof(Guid));
        public static readonly DependencyProperty WorkflowPropertiesProperty = new DependencyProperty(typeof(SPWorkflowActivationProperties));

        public Guid WorkflowId {
            get { return (Guid)GetValue(WorkflowIdProperty); }
            set { SetValue(WorkflowIdProperty, value); }
        }

        public SPWorkflowActivationProperties WorkflowProperties {
            get { return (SPWorkflowActivationProperties)GetValue(WorkflowPropertiesProperty); }
            set { SetValue(WorkflowPropertiesProperty, value); }
        }

        protected override void Receive(ActivityExecutionContext context, object item) {
            WorkflowProperties = (SPWorkflowActivationProperties)item;
            WorkflowId = context.InstanceId;
        }
    }

    /// <summary>Adds the task to the task list, after MethodInvoking has filled it in.</summary>
    public sealed class CreateTaskWithContentType : CallExternalMethodActivity {
        public static readonly DependencyProperty ContentTypeIdProperty = new DependencyProperty(typeof(string));
        public static readonly DependencyProperty TaskIdProperty = new DependencyProperty(typeof(Guid));
        public static readonly DependencyProperty TaskPropertiesProperty = new DependencyProperty(typeof(SPWorkflowTaskProperties));

        public string ContentTypeId {
            get { return (string)GetValue(ContentTypeIdProperty); }
            set { SetValue(ContentTypeIdProperty, value); }
        }

        public Guid TaskId {
            get { return (Guid)GetValue(TaskIdProperty); }
            set { SetValue(TaskIdProperty, value); }
        }

        public SPWorkflowTaskProperties TaskProperties {
            get { return (SPWorkflowTaskProperties)GetValue(TaskPropertiesProperty); }
            set { SetValue(TaskPropertiesProperty, value); }
        }

        public int ListItemId { get; set; }

        public HybridDictionary SpecialPermissions { get; set; }

        /// <summary>
        /// Adds the task to the in-memory TaskList instead of creating a SharePoint list item;
        /// ListItemId and SpecialPermissions are ignored.
        /// </summary>
        protected override void Invoke(ActivityExecutionContext context) {
            context.GetService<TaskList>().Add(new TaskListItem { TaskId = TaskId, ContentTypeId = ContentTypeId, Properties = TaskProperties });
        }
    }

    /// <summary>Waits for a change of the task with its TaskId, then sets BeforeProperties and AfterProperties.</summary>
    public sealed class OnTaskChanged : HandleExternalEventActivity {
        public static readonly DependencyProperty TaskIdProperty = new DependencyProperty(typeof(Guid));
        public static readonly DependencyProperty BeforePropertiesProperty = new DependencyProperty(typeof(SPWorkflowTaskProperties));
        public static readonly DependencyProperty AfterPropertiesProperty = new DependencyProperty(typeof(SPWorkflowTaskProperties));

        public Guid TaskId {
            get { return (Guid)GetValue(TaskIdProperty); }
            set { SetValue(TaskIdProperty, value); }
        }

        public SPWorkflowTaskProperties BeforeProperties {
            get { return (SPWorkflowTaskProperties)GetValue(BeforePropertiesProperty); }
            set { SetValue(BeforePropertiesProperty, value); }
        }

        public SPWorkflowTaskProperties AfterProperties {
            get { return (SPWorkflowTaskProperties)GetValue(AfterPropertiesProperty); }
            set { SetValue(AfterPropertiesProperty, value); }
        }

        /// <summary>
        /// Executor is never set in this stub, unlike SharePoint, which gives the login name of the
        /// user who changed the task.
        /// </summary>
        public string Executor { get; set; }

        protected override IComparable QueueName {
            get { return TaskId; }
        }

        protected override void Receive(ActivityExecutionContext context, object item) {
            TaskListItem task = context.GetService<TaskList>().Find(t => t.TaskId == TaskId);
            BeforeProperties = task.Properties;
            AfterProperties = task.Properties = (SPWorkflowTaskProperties)item;
        }
    }
}

namespace Stubs {
    using System;
    using System.Collections.Generic;
    using Microsoft.SharePoint.Workflow;

    public class TaskListItem {
        public Guid TaskId;
        public string ContentTypeId;
        public SPWorkflowTaskProperties Properties;
    }

    /// <summary>The SharePoint task list that the workflow's tasks are added to.</summary>
    public class TaskList : List<TaskListItem> {
    }
}
