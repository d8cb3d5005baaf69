// Stand-in for the Project Server's workflow activities (Microsoft.Office.Project.Server.*), which
// can't be had here. They work on the server stand-in (Stubs.ProjectServer) that the host adds to the
// workflow runtime, for the project whose UID the activation's InitiationData holds.
namespace Microsoft.Office.Project.Server.Library {
    public enum UpdateProjectStageStatusFieldValue {
        Clear,
        ApprovedValue,
    }

    /// <summary>
    /// The Project Server library's enum has further operators; this stub has only
    /// GreaterThanOrEqualTo.
    /// </summary>
    public enum ProjectPropertyCompareOperator {
        GreaterThanOrEqualTo,
    }
}

namespace Microsoft.Office.Project.Server.Workflow {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using Microsoft.Office.Project.Server.Library;
    using Stubs;

    /// <summary>The project a workflow runs for, on its server.</summary>
    public class WorkflowContext {
        public ProjectServer Server;
        public ServerProject Project;
    }

    /// <summary>Finds the project that InitiationData names, then runs its children for it.</summary>
    public sealed class ProjectSequence : SequenceActivity {
        public static readonly DependencyProperty InitiationDataProperty = new DependencyProperty(typeof(string));

        public string InitiationData {
            get { return (string)GetValue(InitiationDataProperty); }
            set { SetValue(InitiationDataProperty, value); }
        }

        public WorkflowContext WorkflowContext { get; private set; }

        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            ProjectServer server = context.GetService<ProjectServer>();
            ServerProject project = server.Find(new Guid(InitiationData));
            if (project == null) {
                throw new InvalidOperationException("No project has the UID " + InitiationData + ".");
            }
            WorkflowContext = new WorkflowContext { Server = server, Project = project };
            return base.Execute(context);
        }
    }

    public abstract class ProjectActivity : Activity {
        public static readonly DependencyProperty WorkflowContextProperty = new DependencyProperty(typeof(WorkflowContext));

        public WorkflowContext WorkflowContext {
            get { return (WorkflowContext)GetValue(WorkflowContextProperty); }
            set { SetValue(WorkflowContextProperty, value); }
        }

        protected abstract void Run();

        protected internal override IEnumerable<IComparable> Execute(ActivityExecutionContext context) {
            Run();
            yield break;
        }

        protected void Record(string line) {
            lock (WorkflowContext.Server.Projects) {
                WorkflowContext.Project.Record.Add(line);
            }
        }
    }

    /// <summary>Moves the project to the stage StageUid.</summary>
    public sealed class SetProjectStage : ProjectActivity {
        public static readonly DependencyProperty StageUidProperty = new DependencyProperty(typeof(Guid));

        public Guid StageUid {
            get { return (Guid)GetValue(StageUidProperty); }
            set { SetValue(StageUidProperty, value); }
        }

        public ushort StageOrder { get; set; }

        public bool AlwaysWait { get; set; }

        /// <summary>
        /// Only appends a line to the project's Record, where the Project Server activity moves the
        /// project to the stage. AlwaysWait is ignored, so this never waits.
        /// </summary>
        protected override void Run() {
            Record("stage " + StageUid + " set (order " + StageOrder + ")");
        }
    }

    /// <summary>Sets the status of the stage StageUid, with StatusInformation.</summary>
    public sealed class UpdateProjectStageStatus : ProjectActivity {
        public static readonly DependencyProperty StageUidProperty = new DependencyProperty(typeof(Guid));

        public Guid StageUid {
            get { return (Guid)GetValue(StageUidProperty); }
            set { SetValue(StageUidProperty, value); }
        }

        public bool Append { get; set; }

        public string StatusInformation { get; set; }

        public UpdateProjectStageStatusFieldValue UpdateProjectStageStatusField { get; set; }

        /// <summary>
        /// Only appends a line to Record instead of setting the stage status on the server; Append
        /// is ignored.
        /// </summary>
        protected override void Run() {
            Record("stage " + StageUid + " status " + UpdateProjectStageStatusField + (StatusInformation == null ? "" : ": " + StatusInformation));
        }
    }

    /// <summary>Compares the project's custom field MdPropUid with NumericPropertyValue and sets ConditionValid.</summary>
    public sealed class CompareProjectProperty : ProjectActivity {
        public static readonly DependencyProperty MdPropUidProperty = new DependencyProperty(typeof(Guid));
        public static readonly DependencyProperty ConditionValidProperty = new DependencyProperty(typeof(bool));

        public Guid MdPropUid {
            get { return (Guid)GetValue(MdPropUidProperty); }
            set { SetValue(MdPropUidProperty, value); }
        }

        public bool ConditionValid {
            get { return (bool)GetValue(ConditionValidProperty); }
            set { SetValue(ConditionValidProperty, value); }
        }

        public ProjectPropertyCompareOperator CompareOperator { get; set; }

        public decimal NumericPropertyValue { get; set; }

        public Guid CodePropertyValue { get; set; }

        public DateTime DateTimePropertyValue { get; set; }

        public string DurationPropertyValue { get; set; }

        public bool FlagPropertyValue { get; set; }

        public string TextPropertyValue { get; set; }

        public string PropertyName { get; set; }

        public bool WaitUntilValueIsSet { get; set; }

        /// <summary>
        /// Only the numeric value is compared, and only with GreaterThanOrEqualTo. The other typed
        /// values, PropertyName and WaitUntilValueIsSet are ignored, and any other operator throws
        /// NotSupportedException.
        /// </summary>
        protected override void Run() {
            int order = decimal.Compare(Convert.ToDecimal(WorkflowContext.Project.CustomFields[MdPropUid]), NumericPropertyValue);
            switch (CompareOperator) {
                case ProjectPropertyCompareOperator.GreaterThanOrEqualTo:
                    ConditionValid = order >= 0;
                    break;
                default:
                    throw new NotSupportedException(CompareOperator.ToString());
            }
        }
    }

    /// <summary>Gives the project's PROJ_NAME or "Project Owner Name" as PropertyValues.</summary>
    public sealed class ReadProjectProperty : ProjectActivity {
        public static readonly DependencyProperty PropertyValuesProperty = new DependencyProperty(typeof(string[]));

        public string[] PropertyValues {
            get { return (string[])GetValue(PropertyValuesProperty); }
            set { SetValue(PropertyValuesProperty, value); }
        }

        public string PropertyName { get; set; }

        public Guid MdPropUid { get; set; }

        /// <summary>
        /// Only PROJ_NAME and "Project Owner Name" are read, and MdPropUid is ignored. Any other
        /// name throws NotSupportedException, unlike the Project Server activity, which reads other
        /// project properties.
        /// </summary>
        protected override void Run() {
            switch (PropertyName) {
                case "PROJ_NAME":
                    PropertyValues = new string[] { WorkflowContext.Project.Name };
                    break;
                case "Project Owner Name":
                    PropertyValues = new string[] { WorkflowContext.Project.OwnerName };
                    break;
                default:
                    throw new NotSupportedException(PropertyName);
            }
        }
    }

    /// <summary>Gives the login names of the members of the security group SecurityGroupUid.</summary>
    public sealed class ReadProjectSecurityGroupMembers : ProjectActivity {
        public static readonly DependencyProperty SecurityGroupUidProperty = new DependencyProperty(typeof(Guid));
        public static readonly DependencyProperty GroupMembersLoginNamesProperty = new DependencyProperty(typeof(string[]));

        public Guid SecurityGroupUid {
            get { return (Guid)GetValue(SecurityGroupUidProperty); }
            set { SetValue(SecurityGroupUidProperty, value); }
        }

        public string[] GroupMembersLoginNames {
            get { return (string[])GetValue(GroupMembersLoginNamesProperty); }
            set { SetValue(GroupMembersLoginNamesProperty, value); }
        }

        public bool DepartmentFilter { get; set; }

        /// <summary>
        /// DepartmentFilter is ignored here.
        /// </summary>
        protected override void Run() {
            GroupMembersLoginNames = WorkflowContext.Server.SecurityGroups[SecurityGroupUid];
        }
    }
}
