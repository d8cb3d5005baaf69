/*
 * Runs a SharePoint-hosted Project Server workflow that moves a project through stages and, when
 * its cost field is at least 25000, asks for approval through a task. Activation initializes the
 * shared workflow context. projectSequence1 then sets stage 1, runs the cost comparison and enters
 * an if/else whose else branch sets stage 3 and terminates. The cost branch records stages 2 and
 * 20, reads the project name, owner and a security group, creates a task and waits for one change
 * to it. Approval runs the site-creation code, and rejection sets stage 30 and terminates, so only
 * the approval path falls through to the closing stage 4.
 */
#pragma warning disable 1591

namespace BranchingWorkflow.BranchingWorkflow {
    
    
    /// <summary>
    /// This class implements the BranchingWorkflow workflow.
    /// </summary>
    public sealed class BranchingWorkflow : System.Workflow.Activities.SequentialWorkflowActivity {
        
        private System.Workflow.Activities.CodeActivity codeActivity1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        /// <summary>
        /// Used only on the rejection branch, where it clears the status of stage30 and writes the
        /// fixed text saying the proposal was not selected.
        /// </summary>
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus30;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage30;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        
        private System.Workflow.ComponentModel.FaultHandlersActivity faultHandlersActivity1;
        
        /// <summary>
        /// Waits inside whileActivity1 for a change to the task whose ID is bound from taskID,
        /// binds beforeProps and afterProps to that change and raises onTaskChanged for it.
        /// </summary>
        private Microsoft.SharePoint.WorkflowActions.OnTaskChanged onTaskChanged1;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus3;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage3;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        
        private System.Workflow.Activities.WhileActivity whileActivity1;
        
        /// <summary>
        /// Creates the approval task with the content type in WorkflowTaskCTypeID. Its
        /// MethodInvoking handler createTask_Approval fills taskID and taskProps first, and the
        /// shared taskToken correlation lets onTaskChanged1 listen to this same task.
        /// </summary>
        private Microsoft.SharePoint.WorkflowActions.CreateTaskWithContentType createTaskWithContentType1;
        
        private Microsoft.Office.Project.Server.Workflow.ReadProjectSecurityGroupMembers readProjectSecurityGroupMembers1;
        
        private Microsoft.Office.Project.Server.Workflow.ReadProjectProperty readProjectPropertyOwner1;
        
        private Microsoft.Office.Project.Server.Workflow.ReadProjectProperty readProjectPropertyName1;
        
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus20;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage20;
        
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus2;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage2;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus4;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage4;
        
        private Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus updateProjectStageStatus1;
        
        /// <summary>
        /// Compares the custom field named by proposedCostUid with 25000 using
        /// GreaterThanOrEqualTo. The text, date, flag and duration comparison values are left at
        /// their defaults.
        /// </summary>
        private Microsoft.Office.Project.Server.Workflow.CompareProjectProperty compareProjectProperty1;
        
        private Microsoft.Office.Project.Server.Workflow.SetProjectStage setProjectStage1;
        
        /// <summary>
        /// Parent of every Project Server activity here. Each child binds its WorkflowContext to
        /// this sequence, which takes its initiation data from onWorkflowActivated1.
        /// </summary>
        private Microsoft.Office.Project.Server.Workflow.ProjectSequence projectSequence1;
        
        private Microsoft.SharePoint.WorkflowActions.OnWorkflowActivated onWorkflowActivated1;
        
        private Microsoft.SharePoint.Workflow.SPWorkflowActivationProperties workflowActivationProperties1;
        
        private Microsoft.SharePoint.WorkflowActions.WorkflowContext __Context;
        
        /// <summary>
        /// Backing field for CompareBudgetCostResult, written by compareProjectProperty1 through
        /// its ConditionValid binding.
        /// </summary>
        private bool compareBudgetCostResult;
        
        /// <summary>
        /// Builds the activity tree and every binding. Children are added only while
        /// CanModifyActivities is true, which is opened at the start and closed at the end. Each
        /// sequence runs its children in the order of the Activities.Add calls, so reordering those
        /// calls changes the run order. In each IfElseActivity the branch added first is tested
        /// first, and the branch without a condition acts as the else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Runtime.CorrelationToken correlationtoken1 = new System.Workflow.Runtime.CorrelationToken();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Runtime.CorrelationToken correlationtoken2 = new System.Workflow.Runtime.CorrelationToken();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind19 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind20 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind21 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind22 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind23 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind24 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind25 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind26 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind27 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind28 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind29 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.ComponentModel.ActivityBind activitybind30 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind31 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind32 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind33 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind34 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind35 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind36 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind37 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind38 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind39 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind40 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind41 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind42 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Runtime.CorrelationToken correlationtoken3 = new System.Workflow.Runtime.CorrelationToken();
            System.Workflow.ComponentModel.ActivityBind activitybind43 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind44 = new System.Workflow.ComponentModel.ActivityBind();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.updateProjectStageStatus30 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage30 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.faultHandlersActivity1 = new System.Workflow.ComponentModel.FaultHandlersActivity();
            this.onTaskChanged1 = new Microsoft.SharePoint.WorkflowActions.OnTaskChanged();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.updateProjectStageStatus3 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage3 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.whileActivity1 = new System.Workflow.Activities.WhileActivity();
            this.createTaskWithContentType1 = new Microsoft.SharePoint.WorkflowActions.CreateTaskWithContentType();
            this.readProjectSecurityGroupMembers1 = new Microsoft.Office.Project.Server.Workflow.ReadProjectSecurityGroupMembers();
            this.readProjectPropertyOwner1 = new Microsoft.Office.Project.Server.Workflow.ReadProjectProperty();
            this.readProjectPropertyName1 = new Microsoft.Office.Project.Server.Workflow.ReadProjectProperty();
            this.updateProjectStageStatus20 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage20 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.updateProjectStageStatus2 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage2 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.updateProjectStageStatus4 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage4 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.compareProjectProperty1 = new Microsoft.Office.Project.Server.Workflow.CompareProjectProperty();
            this.updateProjectStageStatus1 = new Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus();
            this.setProjectStage1 = new Microsoft.Office.Project.Server.Workflow.SetProjectStage();
            this.projectSequence1 = new Microsoft.Office.Project.Server.Workflow.ProjectSequence();
            this.onWorkflowActivated1 = new Microsoft.SharePoint.WorkflowActions.OnWorkflowActivated();
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // updateProjectStageStatus30
            // 
            this.updateProjectStageStatus30.Append = false;
            this.updateProjectStageStatus30.Name = "updateProjectStageStatus30";
            activitybind1.Name = "BranchingWorkflow";
            activitybind1.Path = "stage30Guid";
            this.updateProjectStageStatus30.StatusInformation = "The proposal was not selected";
            this.updateProjectStageStatus30.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.Clear;
            activitybind2.Name = "projectSequence1";
            activitybind2.Path = "WorkflowContext";
            this.updateProjectStageStatus30.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind2)));
            this.updateProjectStageStatus30.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind1)));
            // 
            // setProjectStage30
            // 
            this.setProjectStage30.AlwaysWait = false;
            this.setProjectStage30.Name = "setProjectStage30";
            this.setProjectStage30.StageOrder = ((ushort)(4));
            activitybind3.Name = "BranchingWorkflow";
            activitybind3.Path = "stage30Guid";
            activitybind4.Name = "projectSequence1";
            activitybind4.Path = "WorkflowContext";
            this.setProjectStage30.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind4)));
            this.setProjectStage30.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind3)));
            // 
            // codeActivity1
            // 
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.setProjectStage30);
            this.ifElseBranchActivity4.Activities.Add(this.updateProjectStageStatus30);
            this.ifElseBranchActivity4.Activities.Add(this.terminateActivity2);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.codeActivity1);
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.CheckisApproved);
            this.ifElseBranchActivity3.Condition = codecondition1;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // faultHandlersActivity1
            // 
            this.faultHandlersActivity1.Name = "faultHandlersActivity1";
            // 
            // onTaskChanged1
            // 
            correlationtoken1.Name = "taskToken";
            correlationtoken1.OwnerActivityName = "projectSequence1";
            this.onTaskChanged1.CorrelationToken = correlationtoken1;
            activitybind5.Name = "BranchingWorkflow";
            activitybind5.Path = "afterProps";
            activitybind6.Name = "BranchingWorkflow";
            activitybind6.Path = "beforeProps";
            activitybind7.Name = "BranchingWorkflow";
            activitybind7.Path = "taskID";
            this.onTaskChanged1.Executor = null;
            this.onTaskChanged1.Name = "onTaskChanged1";
            this.onTaskChanged1.Invoked += new System.EventHandler<System.Workflow.Activities.ExternalDataEventArgs>(this.onTaskChanged);
            this.onTaskChanged1.SetBinding(Microsoft.SharePoint.WorkflowActions.OnTaskChanged.BeforePropertiesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind6)));
            this.onTaskChanged1.SetBinding(Microsoft.SharePoint.WorkflowActions.OnTaskChanged.TaskIdProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind7)));
            this.onTaskChanged1.SetBinding(Microsoft.SharePoint.WorkflowActions.OnTaskChanged.AfterPropertiesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind5)));
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // updateProjectStageStatus3
            // 
            this.updateProjectStageStatus3.Append = false;
            this.updateProjectStageStatus3.Name = "updateProjectStageStatus3";
            activitybind8.Name = "BranchingWorkflow";
            activitybind8.Path = "stage3Guid";
            this.updateProjectStageStatus3.StatusInformation = null;
            this.updateProjectStageStatus3.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.Clear;
            activitybind9.Name = "projectSequence1";
            activitybind9.Path = "WorkflowContext";
            this.updateProjectStageStatus3.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind9)));
            this.updateProjectStageStatus3.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind8)));
            // 
            // setProjectStage3
            // 
            this.setProjectStage3.AlwaysWait = false;
            this.setProjectStage3.Name = "setProjectStage3";
            this.setProjectStage3.StageOrder = ((ushort)(3));
            activitybind10.Name = "BranchingWorkflow";
            activitybind10.Path = "stage3Guid";
            activitybind11.Name = "projectSequence1";
            activitybind11.Path = "WorkflowContext";
            this.setProjectStage3.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind11)));
            this.setProjectStage3.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind10)));
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // whileActivity1
            // 
            this.whileActivity1.Activities.Add(this.onTaskChanged1);
            this.whileActivity1.Activities.Add(this.faultHandlersActivity1);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.notFinished);
            this.whileActivity1.Condition = codecondition2;
            this.whileActivity1.Name = "whileActivity1";
            // 
            // createTaskWithContentType1
            // 
            activitybind13.Name = "BranchingWorkflow";
            activitybind13.Path = "WorkflowTaskCTypeID";
            correlationtoken2.Name = "taskToken";
            correlationtoken2.OwnerActivityName = "projectSequence1";
            this.createTaskWithContentType1.CorrelationToken = correlationtoken2;
            this.createTaskWithContentType1.ListItemId = -1;
            this.createTaskWithContentType1.Name = "createTaskWithContentType1";
            this.createTaskWithContentType1.SpecialPermissions = null;
            activitybind14.Name = "BranchingWorkflow";
            activitybind14.Path = "taskID";
            activitybind15.Name = "BranchingWorkflow";
            activitybind15.Path = "taskProps";
            this.createTaskWithContentType1.MethodInvoking += new System.EventHandler(this.createTask_Approval);
            this.createTaskWithContentType1.SetBinding(Microsoft.SharePoint.WorkflowActions.CreateTaskWithContentType.ContentTypeIdProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind13)));
            this.createTaskWithContentType1.SetBinding(Microsoft.SharePoint.WorkflowActions.CreateTaskWithContentType.TaskPropertiesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind15)));
            this.createTaskWithContentType1.SetBinding(Microsoft.SharePoint.WorkflowActions.CreateTaskWithContentType.TaskIdProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind14)));
            // 
            // readProjectSecurityGroupMembers1
            // 
            this.readProjectSecurityGroupMembers1.DepartmentFilter = false;
            activitybind16.Name = "BranchingWorkflow";
            activitybind16.Path = "PortfolioManagersList";
            this.readProjectSecurityGroupMembers1.Name = "readProjectSecurityGroupMembers1";
            activitybind17.Name = "BranchingWorkflow";
            activitybind17.Path = "PortfolioMgrSecGroupGuid";
            activitybind18.Name = "projectSequence1";
            activitybind18.Path = "WorkflowContext";
            this.readProjectSecurityGroupMembers1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectSecurityGroupMembers.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind18)));
            this.readProjectSecurityGroupMembers1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectSecurityGroupMembers.SecurityGroupUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind17)));
            this.readProjectSecurityGroupMembers1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectSecurityGroupMembers.GroupMembersLoginNamesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind16)));
            // 
            // readProjectPropertyOwner1
            // 
            this.readProjectPropertyOwner1.MdPropUid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.readProjectPropertyOwner1.Name = "readProjectPropertyOwner1";
            this.readProjectPropertyOwner1.PropertyName = "Project Owner Name";
            activitybind19.Name = "BranchingWorkflow";
            activitybind19.Path = "Proj_Owner_Name";
            activitybind20.Name = "projectSequence1";
            activitybind20.Path = "WorkflowContext";
            this.readProjectPropertyOwner1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectProperty.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind20)));
            this.readProjectPropertyOwner1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectProperty.PropertyValuesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind19)));
            // 
            // readProjectPropertyName1
            // 
            this.readProjectPropertyName1.MdPropUid = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.readProjectPropertyName1.Name = "readProjectPropertyName1";
            this.readProjectPropertyName1.PropertyName = "PROJ_NAME";
            activitybind21.Name = "BranchingWorkflow";
            activitybind21.Path = "Proj_Name";
            activitybind22.Name = "projectSequence1";
            activitybind22.Path = "WorkflowContext";
            this.readProjectPropertyName1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectProperty.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind22)));
            this.readProjectPropertyName1.SetBinding(Microsoft.Office.Project.Server.Workflow.ReadProjectProperty.PropertyValuesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind21)));
            // 
            // updateProjectStageStatus20
            // 
            this.updateProjectStageStatus20.Append = false;
            this.updateProjectStageStatus20.Name = "updateProjectStageStatus20";
            activitybind23.Name = "BranchingWorkflow";
            activitybind23.Path = "stage20Guid";
            this.updateProjectStageStatus20.StatusInformation = null;
            this.updateProjectStageStatus20.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.Clear;
            activitybind24.Name = "projectSequence1";
            activitybind24.Path = "WorkflowContext";
            this.updateProjectStageStatus20.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind24)));
            this.updateProjectStageStatus20.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind23)));
            // 
            // setProjectStage20
            // 
            this.setProjectStage20.AlwaysWait = false;
            this.setProjectStage20.Name = "setProjectStage20";
            this.setProjectStage20.StageOrder = ((ushort)(3));
            activitybind25.Name = "BranchingWorkflow";
            activitybind25.Path = "stage20Guid";
            activitybind26.Name = "projectSequence1";
            activitybind26.Path = "WorkflowContext";
            this.setProjectStage20.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind26)));
            this.setProjectStage20.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind25)));
            // 
            // updateProjectStageStatus2
            // 
            this.updateProjectStageStatus2.Append = false;
            this.updateProjectStageStatus2.Name = "updateProjectStageStatus2";
            activitybind27.Name = "BranchingWorkflow";
            activitybind27.Path = "stage2Guid";
            this.updateProjectStageStatus2.StatusInformation = null;
            this.updateProjectStageStatus2.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.ApprovedValue;
            activitybind28.Name = "projectSequence1";
            activitybind28.Path = "WorkflowContext";
            this.updateProjectStageStatus2.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind28)));
            this.updateProjectStageStatus2.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind27)));
            // 
            // setProjectStage2
            // 
            this.setProjectStage2.AlwaysWait = false;
            this.setProjectStage2.Name = "setProjectStage2";
            this.setProjectStage2.StageOrder = ((ushort)(2));
            activitybind29.Name = "BranchingWorkflow";
            activitybind29.Path = "stage2Guid";
            activitybind30.Name = "projectSequence1";
            activitybind30.Path = "WorkflowContext";
            this.setProjectStage2.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind30)));
            this.setProjectStage2.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind29)));
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.setProjectStage3);
            this.ifElseBranchActivity2.Activities.Add(this.updateProjectStageStatus3);
            this.ifElseBranchActivity2.Activities.Add(this.terminateActivity1);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.setProjectStage2);
            this.ifElseBranchActivity1.Activities.Add(this.updateProjectStageStatus2);
            this.ifElseBranchActivity1.Activities.Add(this.setProjectStage20);
            this.ifElseBranchActivity1.Activities.Add(this.updateProjectStageStatus20);
            this.ifElseBranchActivity1.Activities.Add(this.readProjectPropertyName1);
            this.ifElseBranchActivity1.Activities.Add(this.readProjectPropertyOwner1);
            this.ifElseBranchActivity1.Activities.Add(this.readProjectSecurityGroupMembers1);
            this.ifElseBranchActivity1.Activities.Add(this.createTaskWithContentType1);
            this.ifElseBranchActivity1.Activities.Add(this.whileActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.ifElseActivity2);
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.CompareBudgetCost);
            this.ifElseBranchActivity1.Condition = codecondition3;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // updateProjectStageStatus4
            // 
            this.updateProjectStageStatus4.Append = false;
            this.updateProjectStageStatus4.Name = "updateProjectStageStatus4";
            activitybind31.Name = "BranchingWorkflow";
            activitybind31.Path = "stage4Guid";
            this.updateProjectStageStatus4.StatusInformation = null;
            this.updateProjectStageStatus4.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.ApprovedValue;
            activitybind32.Name = "projectSequence1";
            activitybind32.Path = "WorkflowContext";
            this.updateProjectStageStatus4.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind31)));
            this.updateProjectStageStatus4.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind32)));
            // 
            // setProjectStage4
            // 
            this.setProjectStage4.AlwaysWait = false;
            this.setProjectStage4.Name = "setProjectStage4";
            this.setProjectStage4.StageOrder = ((ushort)(4));
            activitybind33.Name = "BranchingWorkflow";
            activitybind33.Path = "stage4Guid";
            activitybind34.Name = "projectSequence1";
            activitybind34.Path = "WorkflowContext";
            this.setProjectStage4.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind33)));
            this.setProjectStage4.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind34)));
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // compareProjectProperty1
            // 
            this.compareProjectProperty1.CodePropertyValue = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.compareProjectProperty1.CompareOperator = Microsoft.Office.Project.Server.Library.ProjectPropertyCompareOperator.GreaterThanOrEqualTo;
            activitybind35.Name = "BranchingWorkflow";
            activitybind35.Path = "CompareBudgetCostResult";
            this.compareProjectProperty1.DateTimePropertyValue = new System.DateTime(((long)(0)));
            this.compareProjectProperty1.DurationPropertyValue = null;
            this.compareProjectProperty1.FlagPropertyValue = false;
            activitybind36.Name = "BranchingWorkflow";
            activitybind36.Path = "proposedCostUid";
            this.compareProjectProperty1.Name = "compareProjectProperty1";
            this.compareProjectProperty1.NumericPropertyValue = new decimal(new int[] {
                        25000,
                        0,
                        0,
                        0});
            this.compareProjectProperty1.PropertyName = null;
            this.compareProjectProperty1.TextPropertyValue = null;
            this.compareProjectProperty1.WaitUntilValueIsSet = false;
            activitybind37.Name = "projectSequence1";
            activitybind37.Path = "WorkflowContext";
            this.compareProjectProperty1.SetBinding(Microsoft.Office.Project.Server.Workflow.CompareProjectProperty.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind37)));
            this.compareProjectProperty1.SetBinding(Microsoft.Office.Project.Server.Workflow.CompareProjectProperty.ConditionValidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind35)));
            this.compareProjectProperty1.SetBinding(Microsoft.Office.Project.Server.Workflow.CompareProjectProperty.MdPropUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind36)));
            // 
            // updateProjectStageStatus1
            // 
            this.updateProjectStageStatus1.Append = false;
            this.updateProjectStageStatus1.Name = "updateProjectStageStatus1";
            activitybind38.Name = "BranchingWorkflow";
            activitybind38.Path = "stage1Guid";
            this.updateProjectStageStatus1.StatusInformation = null;
            this.updateProjectStageStatus1.UpdateProjectStageStatusField = Microsoft.Office.Project.Server.Library.UpdateProjectStageStatusFieldValue.ApprovedValue;
            activitybind39.Name = "projectSequence1";
            activitybind39.Path = "WorkflowContext";
            this.updateProjectStageStatus1.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind39)));
            this.updateProjectStageStatus1.SetBinding(Microsoft.Office.Project.Server.Workflow.UpdateProjectStageStatus.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind38)));
            // 
            // setProjectStage1
            // 
            this.setProjectStage1.AlwaysWait = false;
            this.setProjectStage1.Name = "setProjectStage1";
            this.setProjectStage1.StageOrder = ((ushort)(1));
            activitybind40.Name = "BranchingWorkflow";
            activitybind40.Path = "stage1Guid";
            activitybind41.Name = "projectSequence1";
            activitybind41.Path = "WorkflowContext";
            this.setProjectStage1.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.WorkflowContextProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind41)));
            this.setProjectStage1.SetBinding(Microsoft.Office.Project.Server.Workflow.SetProjectStage.StageUidProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind40)));
            // 
            // projectSequence1
            // 
            this.projectSequence1.Activities.Add(this.setProjectStage1);
            this.projectSequence1.Activities.Add(this.updateProjectStageStatus1);
            this.projectSequence1.Activities.Add(this.compareProjectProperty1);
            this.projectSequence1.Activities.Add(this.ifElseActivity1);
            this.projectSequence1.Activities.Add(this.setProjectStage4);
            this.projectSequence1.Activities.Add(this.updateProjectStageStatus4);
            activitybind42.Name = "onWorkflowActivated1";
            activitybind42.Path = "WorkflowProperties.InitiationData";
            this.projectSequence1.Name = "projectSequence1";
            this.projectSequence1.SetBinding(Microsoft.Office.Project.Server.Workflow.ProjectSequence.InitiationDataProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind42)));
            // 
            // onWorkflowActivated1
            // 
            activitybind43.Name = "BranchingWorkflow";
            activitybind43.Path = "workflowId";
            correlationtoken3.Name = "workflowToken";
            correlationtoken3.OwnerActivityName = "BranchingWorkflow";
            this.onWorkflowActivated1.CorrelationToken = correlationtoken3;
            this.onWorkflowActivated1.EventName = "OnWorkflowActivated";
            this.onWorkflowActivated1.Name = "onWorkflowActivated1";
            activitybind44.Name = "BranchingWorkflow";
            activitybind44.Path = "workflowProperties";
            this.onWorkflowActivated1.Invoked += new System.EventHandler<System.Workflow.Activities.ExternalDataEventArgs>(this.onWorkflowActivated1_Invoked);
            this.onWorkflowActivated1.SetBinding(Microsoft.SharePoint.WorkflowActions.OnWorkflowActivated.WorkflowIdProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind43)));
            this.onWorkflowActivated1.SetBinding(Microsoft.SharePoint.WorkflowActions.OnWorkflowActivated.WorkflowPropertiesProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind44)));
            // 
            // BranchingWorkflow
            // 
            this.Activities.Add(this.onWorkflowActivated1);
            this.Activities.Add(this.projectSequence1);
            this.Name = "BranchingWorkflow";
            this.CanModifyActivities = false;
        }
        
        /// <summary>
        /// Filled by onWorkflowActivated1 through its WorkflowId binding.
        /// </summary>
        public System.Guid workflowId = default(System.Guid);
        
        public System.Guid customSendMailStageGuid = new System.Guid("6a38b8d9-e3b4-4ca2-be0d-dd5bfd70cab6");
        
        /// <summary>
        /// The stage UIDs are bound into the SetProjectStage and UpdateProjectStageStatus pairs.
        /// stage20 and stage3 both use StageOrder 3, and stage30 and stage4 both use StageOrder 4,
        /// so each branch stays within the same order slot.
        /// </summary>
        public System.Guid stage1Guid = new System.Guid("4fd56302-cb51-4a81-958c-47d499456a61");
        
        public System.Guid stage2Guid = new System.Guid("400060e9-5f2b-4e60-82f6-451b83165190");
        
        /// <summary>
        /// Stage for the else branch of ifElseActivity1, set with order 3 just before that branch
        /// terminates.
        /// </summary>
        public System.Guid stage3Guid = new System.Guid("c39007f5-9338-4a0f-af99-761dc7a2e97c");
        
        public System.Guid stage20Guid = new System.Guid("42bedfba-8f22-471c-b023-a6c74030dd61");
        
        /// <summary>
        /// Stage written on rejection, with order 4, before the workflow terminates.
        /// </summary>
        public System.Guid stage30Guid = new System.Guid("ceb058a6-4e4d-4583-86dc-052fad340912");
        
        /// <summary>
        /// Set after ifElseActivity1 completes, which only the approved path reaches because both
        /// other paths end in a TerminateActivity.
        /// </summary>
        public System.Guid stage4Guid = new System.Guid("43a1eb7b-562d-42e8-9a96-88817ef74295");
        
        /// <summary>
        /// This is the custom field UID whose value compareProjectProperty1 compares against 25000.
        /// </summary>
        public System.Guid proposedCostUid = new System.Guid("dc68b96a-965e-4b25-ac8a-15a5df729831");
        
        /// <summary>
        /// Content type ID string bound to createTaskWithContentType1 for the approval task.
        /// </summary>
        public string WorkflowTaskCTypeID = "0x0108010038A52C27344148C9B9214F82C7C0298500544602C73FFD1245BCC090442C85426B";
        
        /// <summary>
        /// Security group whose members' login names readProjectSecurityGroupMembers1 writes into
        /// PortfolioManagersList.
        /// </summary>
        public System.Guid PortfolioMgrSecGroupGuid = new System.Guid("c18b1372-24a4-4c4e-b8ac-c9ac7ad5037a");
        
        public string[] PortfolioManagersList = null;
        
        /// <summary>
        /// Shared through the taskToken correlation. createTaskWithContentType1 fills it, and
        /// onTaskChanged1 uses it to listen for changes to that same task.
        /// </summary>
        public System.Guid taskID = default(System.Guid);
        
        /// <summary>
        /// Filled by createTask_Approval and read again by codeActivity1_ExecuteCode for the stored
        /// ProjectUid, so the same instance has to carry that entry from task creation to site
        /// creation.
        /// </summary>
        public Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties taskProps = new Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties();
        
        public Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties beforeProps = new Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties();
        
        /// <summary>
        /// Holds the task's properties after a change, and onTaskChanged searches its extended
        /// property values.
        /// </summary>
        public Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties afterProps = new Microsoft.SharePoint.Workflow.SPWorkflowTaskProperties();
        
        /// <summary>
        /// Set only in onTaskChanged. The while loop and the approval branch read it after the task
        /// changes.
        /// </summary>
        private bool isFinished = false;
        
        /// <summary>
        /// Set by onTaskChanged and tested by CheckisApproved to choose between site creation and
        /// the rejection stage. It stays false until a task change arrives.
        /// </summary>
        private bool isApproved = false;
        
        /// <summary>
        /// Filled by readProjectPropertyName1 through its PropertyValues binding. Only element 0 is
        /// read, in createTask_Approval and codeActivity1_ExecuteCode.
        /// </summary>
        public string[] Proj_Name = null;
        
        /// <summary>
        /// Filled by readProjectPropertyOwner1, and element 0 is stored on the task as the project
        /// owner.
        /// </summary>
        public string[] Proj_Owner_Name = null;
        
        public BranchingWorkflow() {
            // The context object is created before InitializeComponent so that it exists before
            // activation.
            wfContext = new Microsoft.SharePoint.WorkflowActions.WorkflowContext();
            InitializeComponent();
        }
        
        /// <summary>
        /// Set by onWorkflowActivated1 through its WorkflowProperties binding and then passed to
        /// wfContext.Initialize.
        /// </summary>
        public Microsoft.SharePoint.Workflow.SPWorkflowActivationProperties workflowProperties {
            get { return workflowActivationProperties1; }
            set { workflowActivationProperties1 = value; }
        }
        
        public Microsoft.SharePoint.WorkflowActions.WorkflowContext wfContext {
            get { return __Context; }
            set { __Context = value; }
        }
        
        /// <summary>
        /// Both wfContext and workflowProperties are owned here and disposed only when disposing is
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
            if (disposing) {
                wfContext.Dispose();
                workflowProperties.Dispose();
            }
        }
        
        /// <summary>
        /// Must run before any activity bound to the workflow context, because wfContext only
        /// becomes usable after Initialize receives the activation properties.
        /// </summary>
        private void onWorkflowActivated1_Invoked(object sender, System.Workflow.Activities.ExternalDataEventArgs e) {
            wfContext.Initialize(workflowProperties);
        }
        
        public bool CompareBudgetCostResult {
            get { return compareBudgetCostResult; }
            set { compareBudgetCostResult = value; }
        }
        
        /// <summary>
        /// Returns the value that compareProjectProperty1 wrote into CompareBudgetCostResult, so it
        /// must run after that activity in projectSequence1. The test is proposed cost &gt;= 25000:
        /// a cost of exactly 25000 takes the approval branch, and 24999.99 takes the closing
        /// branch.
        /// </summary>
        internal void CompareBudgetCost(object sender, System.Workflow.Activities.ConditionalEventArgs args) {
            args.Result = CompareBudgetCostResult;
        }
        
        /// <summary>
        /// Runs just before the task is created. Proj_Name and Proj_Owner_Name are only filled by
        /// the two read activities placed earlier in the same branch, so those must stay ahead of
        /// task creation. An empty array throws here.
        /// </summary>
        private void createTask_Approval(object sender, System.EventArgs e) {
            // A fresh ID is made on every task creation. The TaskId binding hands it to the create
            // activity, and onTaskChanged1 reads the same field to match the change.
            taskID = System.Guid.NewGuid();
            taskProps.Title = "Approval for Proposal: " + Proj_Name[0];
            taskProps.AssignedTo = "CORP\\approver";
            taskProps.Description = "Approval required for completed proposal.";
            taskProps.ExtendedProperties["Project Name"] = Proj_Name[0];
            taskProps.ExtendedProperties["Project Owner"] = Proj_Owner_Name[0];
            // Looks up the project UID by name through the Project web service. A failed lookup
            // stores Guid.Empty, which codeActivity1_ExecuteCode later reads back as the site's
            // project.
            taskProps.ExtendedProperties["ProjectUid"] = GetProjectUidFromProjectName(Proj_Name[0]);
        }
        
        /// <summary>
        /// Gives Guid.Empty when no project has that name or any step throws. If several projects
        /// share the name, the first matching row wins. Single quotes are doubled for the DataTable
        /// filter syntax, so O'Brien becomes 'O''Brien'.
        /// </summary>
        public static System.Guid GetProjectUidFromProjectName(string projectName) {
            System.Guid projectUid;
            try {
                // The user name, password and domain come from three appSettings keys, and a
                // missing key yields null for that part.
                System.Net.NetworkCredential credential = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_UserName"], System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_Password"], System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_Domain"]);
                projectSvc.Credentials = credential;
                // Reads the whole project list and filters it in memory instead of asking the
                // service for one name.
                global::BranchingWorkflow.WebSvcProject1.ProjectDataSet projectList = projectSvc.ReadProjectList();
                System.Data.DataRow[] rows = projectList.Project.Select("PROJ_NAME = '" + projectName.Replace("'", "''") + "'");
                projectUid = (System.Guid)rows[0]["PROJ_UID"];
            } catch (System.Exception) {
                projectUid = default(System.Guid);
            }
            return projectUid;
        }
        
        /// <summary>
        /// Any extended property on the changed task whose value equals "Approved" counts as
        /// approval. Every other change counts as rejection, and every change ends the wait.
        /// </summary>
        private void onTaskChanged(object sender, System.Workflow.Activities.ExternalDataEventArgs e) {
            // ContainsValue checks every extended property value, so the key holding "Approved"
            // does not matter. The match is exact and case-sensitive, so "approved" counts as
            // rejection.
            if (afterProps.ExtendedProperties.ContainsValue("Approved")) {
                isApproved = true;
                isFinished = true;
            } else {
                isApproved = false;
                isFinished = true;
            }
        }
        
        /// <summary>
        /// The loop condition for whileActivity1. onTaskChanged sets isFinished on every call, so
        /// the loop always ends after the first task change.
        /// </summary>
        private void notFinished(object sender, System.Workflow.Activities.ConditionalEventArgs e) {
            e.Result = !isFinished;
        }
        
        /// <summary>
        /// Condition of ifElseBranchActivity3. True sends the workflow to codeActivity1, and false
        /// sends it to the branch that sets stage30 and terminates.
        /// </summary>
        internal void CheckisApproved(object sender, System.Workflow.Activities.ConditionalEventArgs args) {
            args.Result = isApproved;
        }
        
        /// <summary>
        /// Reads the ProjectUid stored on the task when it was created. The site URL ends in the
        /// project name, and any exception is dropped, so the workflow still reaches the closing
        /// stage.
        /// </summary>
        private void codeActivity1_ExecuteCode(object sender, System.EventArgs e) {
            try {
                // The unboxing cast throws if the ProjectUid entry is missing or is not a Guid,
                // and the catch below then skips site creation.
                System.Guid projectUid = (System.Guid)taskProps.ExtendedProperties["ProjectUid"];
                global::BranchingWorkflow.WebSvcWssInterop.WssInterop wssInterop = new global::BranchingWorkflow.WebSvcWssInterop.WssInterop();
                System.Net.NetworkCredential credential = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_UserName"], System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_Password"], System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_Domain"]);
                wssInterop.Credentials = credential;
                string defaultSiteCollection = string.Empty;
                string templateId = string.Empty;
                System.Guid currentStsServerUid = default(System.Guid);
                int templateLcid;
                global::BranchingWorkflow.WebSvcWssInterop.WssSettingsDataSet wssSettings = wssInterop.ReadWssSettings();
                // Only the first WssAdmin row is used. An empty table throws, so this step ends
                // without creating a site.
                global::BranchingWorkflow.WebSvcWssInterop.WssSettingsDataSet.WssAdminRow adminRow = wssSettings.WssAdmin[0];
                // The site path is a fixed base address with the first project name entry
                // appended, so a name with characters invalid in a URL reaches CreateWssSite as
                // is.
                string siteUrl = "http://pwa.example:36741/ProjectServerWorkflowTest/" + Proj_Name[0];
                if (!adminRow.IsWADMIN_DEFAULT_SITE_COLLECTIONNull()) {
                    defaultSiteCollection = adminRow.WADMIN_DEFAULT_SITE_COLLECTION;
                }
                currentStsServerUid = adminRow.WADMIN_CURRENT_STS_SERVER_UID;
                templateId = adminRow.WADMIN_STS_TEMPLATE_ID;
                templateLcid = adminRow.WADMIN_STS_TEMPLATE_LCID;
                // Creates the project site under the server UID from the admin row, passing locale
                // 1033 and the template name inline.
                wssInterop.CreateWssSite(projectUid, currentStsServerUid, siteUrl, 1033, "PWS#0");
            } catch (System.Exception) {
            }
        }
        
        /// <summary>
        /// A single proxy is shared by every workflow instance in the process, and its credentials
        /// are replaced on each call to GetProjectUidFromProjectName.
        /// </summary>
        private static global::BranchingWorkflow.WebSvcProject1.Project projectSvc = new global::BranchingWorkflow.WebSvcProject1.Project();
    }
}

#pragma warning restore 1591
