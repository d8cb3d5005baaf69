#pragma warning disable 1591

namespace BranchingWorkflow.WebSvcProject1 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ProjectSoap", Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    public class Project : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckOutProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCheckInProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProjectAndCheckOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueAddToProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateProjectFromTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteProjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueRenameProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectEntitiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueDeleteFromProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectTeamOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadSchedulingContextOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProjectNameFromProjectUidOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadServerListSeparatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueuePublishOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueuePublishSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpgradeProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueCreateProposalProjectAndCheckoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateOperationsWorkFromWssListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectWorkspaceAddressOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectListByDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueSynchronizeProjectWorkspaceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueueUpdateProjectImpactsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateWssListSyncedProjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback SyncProjectWithWssOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSyncSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateProjectSyncSettingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadProjectSyncErrorInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public Project() {
            this.Url = System.Configuration.ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcProject1_Project"] ?? "http://projectserver.example:36741/ProjectServerWorkflowTest/_vti_bin/PSI/Project.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event CheckOutProjectCompletedEventHandler CheckOutProjectCompleted;

        /// <remarks/>
        public event QueueCheckInProjectCompletedEventHandler QueueCheckInProjectCompleted;

        /// <remarks/>
        public event QueueCreateProjectCompletedEventHandler QueueCreateProjectCompleted;

        /// <remarks/>
        public event QueueCreateProjectAndCheckOutCompletedEventHandler QueueCreateProjectAndCheckOutCompleted;

        /// <remarks/>
        public event QueueAddToProjectCompletedEventHandler QueueAddToProjectCompleted;

        /// <remarks/>
        public event CreateProjectFromTemplateCompletedEventHandler CreateProjectFromTemplateCompleted;

        /// <remarks/>
        public event QueueDeleteProjectsCompletedEventHandler QueueDeleteProjectsCompleted;

        /// <remarks/>
        public event QueueRenameProjectCompletedEventHandler QueueRenameProjectCompleted;

        /// <remarks/>
        public event ReadProjectCompletedEventHandler ReadProjectCompleted;

        /// <remarks/>
        public event ReadProjectEntitiesCompletedEventHandler ReadProjectEntitiesCompleted;

        /// <remarks/>
        public event QueueUpdateProjectCompletedEventHandler QueueUpdateProjectCompleted;

        /// <remarks/>
        public event QueueDeleteFromProjectCompletedEventHandler QueueDeleteFromProjectCompleted;

        /// <remarks/>
        public event ReadProjectTeamCompletedEventHandler ReadProjectTeamCompleted;

        /// <remarks/>
        public event QueueUpdateProjectTeamCompletedEventHandler QueueUpdateProjectTeamCompleted;

        /// <remarks/>
        public event ReadSchedulingContextCompletedEventHandler ReadSchedulingContextCompleted;

        /// <remarks/>
        public event GetProjectNameFromProjectUidCompletedEventHandler GetProjectNameFromProjectUidCompleted;

        /// <remarks/>
        public event ReadServerListSeparatorCompletedEventHandler ReadServerListSeparatorCompleted;

        /// <remarks/>
        public event ReadProjectStatusCompletedEventHandler ReadProjectStatusCompleted;

        /// <remarks/>
        public event QueuePublishCompletedEventHandler QueuePublishCompleted;

        /// <remarks/>
        public event QueuePublishSummaryCompletedEventHandler QueuePublishSummaryCompleted;

        /// <remarks/>
        public event QueueUpgradeProjectCompletedEventHandler QueueUpgradeProjectCompleted;

        /// <remarks/>
        public event QueueCreateProposalProjectAndCheckoutCompletedEventHandler QueueCreateProposalProjectAndCheckoutCompleted;

        /// <remarks/>
        public event CreateOperationsWorkFromWssListCompletedEventHandler CreateOperationsWorkFromWssListCompleted;

        /// <remarks/>
        public event UpdateProjectWorkspaceAddressCompletedEventHandler UpdateProjectWorkspaceAddressCompleted;

        /// <remarks/>
        public event ReadProjectListCompletedEventHandler ReadProjectListCompleted;

        /// <remarks/>
        public event ReadProjectListByDepartmentCompletedEventHandler ReadProjectListByDepartmentCompleted;

        /// <remarks/>
        public event QueueSynchronizeProjectWorkspaceCompletedEventHandler QueueSynchronizeProjectWorkspaceCompleted;

        /// <remarks/>
        public event ReadProjectImpactsCompletedEventHandler ReadProjectImpactsCompleted;

        /// <remarks/>
        public event QueueUpdateProjectImpactsCompletedEventHandler QueueUpdateProjectImpactsCompleted;

        /// <remarks/>
        public event CreateWssListSyncedProjectCompletedEventHandler CreateWssListSyncedProjectCompleted;

        /// <remarks/>
        public event SyncProjectWithWssCompletedEventHandler SyncProjectWithWssCompleted;

        /// <remarks/>
        public event ReadProjectSyncSettingsCompletedEventHandler ReadProjectSyncSettingsCompleted;

        /// <remarks/>
        public event UpdateProjectSyncSettingsCompletedEventHandler UpdateProjectSyncSettingsCompleted;

        /// <remarks/>
        public event ReadProjectSyncErrorInfoCompletedEventHandler ReadProjectSyncErrorInfoCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CheckOutProjec" +
            "t", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription});
        }
        
        /// <remarks/>
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            this.CheckOutProjectAsync(projectUid, sessionUid, sessionDescription, null);
        }
        
        /// <remarks/>
        public void CheckOutProjectAsync(System.Guid projectUid, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.CheckOutProjectOperationCompleted == null)) {
                this.CheckOutProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutProjectOperationCompleted);
            }
            this.InvokeAsync("CheckOutProject", new object[] {
                        projectUid,
                        sessionUid,
                        sessionDescription}, this.CheckOutProjectOperationCompleted, userState);
        }
        
        private void OnCheckOutProjectOperationCompleted(object arg) {
            if ((this.CheckOutProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOutProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCheckIn" +
            "Project", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCheckInProject(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.Invoke("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription});
        }
        
        /// <remarks/>
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            this.QueueCheckInProjectAsync(jobUid, projectUid, force, sessionUid, sessionDescription, null);
        }
        
        /// <remarks/>
        public void QueueCheckInProjectAsync(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription, object userState) {
            if ((this.QueueCheckInProjectOperationCompleted == null)) {
                this.QueueCheckInProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCheckInProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCheckInProject", new object[] {
                        jobUid,
                        projectUid,
                        force,
                        sessionUid,
                        sessionDescription}, this.QueueCheckInProjectOperationCompleted, userState);
        }
        
        private void OnQueueCheckInProjectOperationCompleted(object arg) {
            if ((this.QueueCheckInProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCheckInProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCrea" +
            "teProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProject(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAsync(jobUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueCreateProjectAsync(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectOperationCompleted == null)) {
                this.QueueCreateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProject", new object[] {
                        jobUid,
                        dataset,
                        validateOnly}, this.QueueCreateProjectOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectOperationCompleted(object arg) {
            if ((this.QueueCreateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCrea" +
            "teProjectAndCheckOut", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProjectAndCheckOut(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            this.QueueCreateProjectAndCheckOutAsync(jobUid, sessionUid, sessionDescription, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueCreateProjectAndCheckOutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueCreateProjectAndCheckOutOperationCompleted == null)) {
                this.QueueCreateProjectAndCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProjectAndCheckOutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProjectAndCheckOut", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        dataset,
                        validateOnly}, this.QueueCreateProjectAndCheckOutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProjectAndCheckOutOperationCompleted(object arg) {
            if ((this.QueueCreateProjectAndCheckOutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProjectAndCheckOutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueAddTo" +
            "Project", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueAddToProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueAddToProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueAddToProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueAddToProjectOperationCompleted == null)) {
                this.QueueAddToProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueAddToProjectOperationCompleted);
            }
            this.InvokeAsync("QueueAddToProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueAddToProjectOperationCompleted, userState);
        }
        
        private void OnQueueAddToProjectOperationCompleted(object arg) {
            if ((this.QueueAddToProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueAddToProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CreatePro" +
            "jectFromTemplate", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateProjectFromTemplate(System.Guid templateUid, string projectName) {
            object[] results = this.Invoke("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName) {
            this.CreateProjectFromTemplateAsync(templateUid, projectName, null);
        }
        
        /// <remarks/>
        public void CreateProjectFromTemplateAsync(System.Guid templateUid, string projectName, object userState) {
            if ((this.CreateProjectFromTemplateOperationCompleted == null)) {
                this.CreateProjectFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateProjectFromTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateProjectFromTemplate", new object[] {
                        templateUid,
                        projectName}, this.CreateProjectFromTemplateOperationCompleted, userState);
        }
        
        private void OnCreateProjectFromTemplateOperationCompleted(object arg) {
            if ((this.CreateProjectFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateProjectFromTemplateCompleted(this, new CreateProjectFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDele" +
            "teProjects", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.Invoke("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth});
        }
        
        /// <remarks/>
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            this.QueueDeleteProjectsAsync(jobUid, deleteWSS, projectUids, deleteBoth, null);
        }
        
        /// <remarks/>
        public void QueueDeleteProjectsAsync(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth, object userState) {
            if ((this.QueueDeleteProjectsOperationCompleted == null)) {
                this.QueueDeleteProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteProjectsOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteProjects", new object[] {
                        jobUid,
                        deleteWSS,
                        projectUids,
                        deleteBoth}, this.QueueDeleteProjectsOperationCompleted, userState);
        }
        
        private void OnQueueDeleteProjectsOperationCompleted(object arg) {
            if ((this.QueueDeleteProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteProjectsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueRena" +
            "meProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.Invoke("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name});
        }
        
        /// <remarks/>
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            this.QueueRenameProjectAsync(jobUid, sessionUid, projectUid, name, null);
        }
        
        /// <remarks/>
        public void QueueRenameProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name, object userState) {
            if ((this.QueueRenameProjectOperationCompleted == null)) {
                this.QueueRenameProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueRenameProjectOperationCompleted);
            }
            this.InvokeAsync("QueueRenameProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        name}, this.QueueRenameProjectOperationCompleted, userState);
        }
        
        private void OnQueueRenameProjectOperationCompleted(object arg) {
            if ((this.QueueRenameProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueRenameProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ct", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectDataSet ReadProject(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProject", new object[] {
                        projectUid,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.ReadProjectAsync(projectUid, dataStore, null);
        }
        
        /// <remarks/>
        public void ReadProjectAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectOperationCompleted == null)) {
                this.ReadProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectOperationCompleted);
            }
            this.InvokeAsync("ReadProject", new object[] {
                        projectUid,
                        dataStore}, this.ReadProjectOperationCompleted, userState);
        }
        
        private void OnReadProjectOperationCompleted(object arg) {
            if ((this.ReadProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectCompleted(this, new ReadProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctEntities", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectDataSet ReadProjectEntities(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            object[] results = this.Invoke("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            this.ReadProjectEntitiesAsync(projectUid, ProjectEntityType, dataStore, null);
        }
        
        /// <remarks/>
        public void ReadProjectEntitiesAsync(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore, object userState) {
            if ((this.ReadProjectEntitiesOperationCompleted == null)) {
                this.ReadProjectEntitiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectEntitiesOperationCompleted);
            }
            this.InvokeAsync("ReadProjectEntities", new object[] {
                        projectUid,
                        ProjectEntityType,
                        dataStore}, this.ReadProjectEntitiesOperationCompleted, userState);
        }
        
        private void OnReadProjectEntitiesOperationCompleted(object arg) {
            if ((this.ReadProjectEntitiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectEntitiesCompleted(this, new ReadProjectEntitiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpda" +
            "teProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.Invoke("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly});
        }
        
        /// <remarks/>
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            this.QueueUpdateProjectAsync(jobUid, sessionUid, dataset, validateOnly, null);
        }
        
        /// <remarks/>
        public void QueueUpdateProjectAsync(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly, object userState) {
            if ((this.QueueUpdateProjectOperationCompleted == null)) {
                this.QueueUpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProject", new object[] {
                        jobUid,
                        sessionUid,
                        dataset,
                        validateOnly}, this.QueueUpdateProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDele" +
            "teFromProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueDeleteFromProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.Invoke("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids});
        }
        
        /// <remarks/>
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            this.QueueDeleteFromProjectAsync(jobUid, sessionUid, projectUid, projectEntityUids, null);
        }
        
        /// <remarks/>
        public void QueueDeleteFromProjectAsync(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids, object userState) {
            if ((this.QueueDeleteFromProjectOperationCompleted == null)) {
                this.QueueDeleteFromProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueDeleteFromProjectOperationCompleted);
            }
            this.InvokeAsync("QueueDeleteFromProject", new object[] {
                        jobUid,
                        sessionUid,
                        projectUid,
                        projectEntityUids}, this.QueueDeleteFromProjectOperationCompleted, userState);
        }
        
        private void OnQueueDeleteFromProjectOperationCompleted(object arg) {
            if ((this.QueueDeleteFromProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueDeleteFromProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectTeamDataSet ReadProjectTeam(System.Guid projectUid) {
            object[] results = this.Invoke("ReadProjectTeam", new object[] {
                        projectUid});
            return ((ProjectTeamDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectTeamAsync(System.Guid projectUid) {
            this.ReadProjectTeamAsync(projectUid, null);
        }
        
        /// <remarks/>
        public void ReadProjectTeamAsync(System.Guid projectUid, object userState) {
            if ((this.ReadProjectTeamOperationCompleted == null)) {
                this.ReadProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectTeamOperationCompleted);
            }
            this.InvokeAsync("ReadProjectTeam", new object[] {
                        projectUid}, this.ReadProjectTeamOperationCompleted, userState);
        }
        
        private void OnReadProjectTeamOperationCompleted(object arg) {
            if ((this.ReadProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectTeamCompleted(this, new ReadProjectTeamCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpda" +
            "teProjectTeam", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProjectTeam(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.Invoke("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset});
        }
        
        /// <remarks/>
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            this.QueueUpdateProjectTeamAsync(JobUid, sessionUid, projectUid, dataset, null);
        }
        
        /// <remarks/>
        public void QueueUpdateProjectTeamAsync(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset, object userState) {
            if ((this.QueueUpdateProjectTeamOperationCompleted == null)) {
                this.QueueUpdateProjectTeamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectTeamOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProjectTeam", new object[] {
                        JobUid,
                        sessionUid,
                        projectUid,
                        dataset}, this.QueueUpdateProjectTeamOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectTeamOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectTeamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectTeamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSched" +
            "ulingContext", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids) {
            object[] results = this.Invoke("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids});
            return ((ProjectContextDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids) {
            this.ReadSchedulingContextAsync(projectUids, resourceUids, null);
        }
        
        /// <remarks/>
        public void ReadSchedulingContextAsync(System.Guid[] projectUids, System.Guid[] resourceUids, object userState) {
            if ((this.ReadSchedulingContextOperationCompleted == null)) {
                this.ReadSchedulingContextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadSchedulingContextOperationCompleted);
            }
            this.InvokeAsync("ReadSchedulingContext", new object[] {
                        projectUids,
                        resourceUids}, this.ReadSchedulingContextOperationCompleted, userState);
        }
        
        private void OnReadSchedulingContextOperationCompleted(object arg) {
            if ((this.ReadSchedulingContextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadSchedulingContextCompleted(this, new ReadSchedulingContextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/GetProje" +
            "ctNameFromProjectUid", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetProjectNameFromProjectUid(System.Guid projectUid, DataStoreEnum dataStore) {
            object[] results = this.Invoke("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore) {
            this.GetProjectNameFromProjectUidAsync(projectUid, dataStore, null);
        }
        
        /// <remarks/>
        public void GetProjectNameFromProjectUidAsync(System.Guid projectUid, DataStoreEnum dataStore, object userState) {
            if ((this.GetProjectNameFromProjectUidOperationCompleted == null)) {
                this.GetProjectNameFromProjectUidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectNameFromProjectUidOperationCompleted);
            }
            this.InvokeAsync("GetProjectNameFromProjectUid", new object[] {
                        projectUid,
                        dataStore}, this.GetProjectNameFromProjectUidOperationCompleted, userState);
        }
        
        private void OnGetProjectNameFromProjectUidOperationCompleted(object arg) {
            if ((this.GetProjectNameFromProjectUidCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProjectNameFromProjectUidCompleted(this, new GetProjectNameFromProjectUidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadServe" +
            "rListSeparator", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public char ReadServerListSeparator() {
            object[] results = this.Invoke("ReadServerListSeparator", new object[0]);
            return ((char)(results[0]));
        }
        
        /// <remarks/>
        public void ReadServerListSeparatorAsync() {
            this.ReadServerListSeparatorAsync(null);
        }
        
        /// <remarks/>
        public void ReadServerListSeparatorAsync(object userState) {
            if ((this.ReadServerListSeparatorOperationCompleted == null)) {
                this.ReadServerListSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadServerListSeparatorOperationCompleted);
            }
            this.InvokeAsync("ReadServerListSeparator", new object[0], this.ReadServerListSeparatorOperationCompleted, userState);
        }
        
        private void OnReadServerListSeparatorOperationCompleted(object arg) {
            if ((this.ReadServerListSeparatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadServerListSeparatorCompleted(this, new ReadServerListSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctStatus", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            object[] results = this.Invoke("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            this.ReadProjectStatusAsync(projGuid, dataStore, projName, projType, null);
        }
        
        /// <remarks/>
        public void ReadProjectStatusAsync(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType, object userState) {
            if ((this.ReadProjectStatusOperationCompleted == null)) {
                this.ReadProjectStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectStatusOperationCompleted);
            }
            this.InvokeAsync("ReadProjectStatus", new object[] {
                        projGuid,
                        dataStore,
                        projName,
                        projType}, this.ReadProjectStatusOperationCompleted, userState);
        }
        
        private void OnReadProjectStatusOperationCompleted(object arg) {
            if ((this.ReadProjectStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectStatusCompleted(this, new ReadProjectStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueuePubl" +
            "ish", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            object[] results = this.Invoke("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL});
            return ((ProjectRelationsDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            this.QueuePublishAsync(jobUid, projectUid, fullPublish, WssURL, null);
        }
        
        /// <remarks/>
        public void QueuePublishAsync(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL, object userState) {
            if ((this.QueuePublishOperationCompleted == null)) {
                this.QueuePublishOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePublishOperationCompleted);
            }
            this.InvokeAsync("QueuePublish", new object[] {
                        jobUid,
                        projectUid,
                        fullPublish,
                        WssURL}, this.QueuePublishOperationCompleted, userState);
        }
        
        private void OnQueuePublishOperationCompleted(object arg) {
            if ((this.QueuePublishCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePublishCompleted(this, new QueuePublishCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueuePubl" +
            "ishSummary", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectRelationsDataSet QueuePublishSummary(System.Guid jobUid, System.Guid projectUid) {
            object[] results = this.Invoke("QueuePublishSummary", new object[] {
                        jobUid,
                        projectUid});
            return ((ProjectRelationsDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueuePublishSummaryAsync(System.Guid jobUid, System.Guid projectUid) {
            this.QueuePublishSummaryAsync(jobUid, projectUid, null);
        }
        
        /// <remarks/>
        public void QueuePublishSummaryAsync(System.Guid jobUid, System.Guid projectUid, object userState) {
            if ((this.QueuePublishSummaryOperationCompleted == null)) {
                this.QueuePublishSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueuePublishSummaryOperationCompleted);
            }
            this.InvokeAsync("QueuePublishSummary", new object[] {
                        jobUid,
                        projectUid}, this.QueuePublishSummaryOperationCompleted, userState);
        }
        
        private void OnQueuePublishSummaryOperationCompleted(object arg) {
            if ((this.QueuePublishSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueuePublishSummaryCompleted(this, new QueuePublishSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpgra" +
            "deProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpgradeProject(System.Guid projectUID) {
            this.Invoke("QueueUpgradeProject", new object[] {
                        projectUID});
        }
        
        /// <remarks/>
        public void QueueUpgradeProjectAsync(System.Guid projectUID) {
            this.QueueUpgradeProjectAsync(projectUID, null);
        }
        
        /// <remarks/>
        public void QueueUpgradeProjectAsync(System.Guid projectUID, object userState) {
            if ((this.QueueUpgradeProjectOperationCompleted == null)) {
                this.QueueUpgradeProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpgradeProjectOperationCompleted);
            }
            this.InvokeAsync("QueueUpgradeProject", new object[] {
                        projectUID}, this.QueueUpgradeProjectOperationCompleted, userState);
        }
        
        private void OnQueueUpgradeProjectOperationCompleted(object arg) {
            if ((this.QueueUpgradeProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpgradeProjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCreat" +
            "eProposalProjectAndCheckout", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueCreateProposalProjectAndCheckout(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.Invoke("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject});
        }
        
        /// <remarks/>
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            this.QueueCreateProposalProjectAndCheckoutAsync(jobUid, sessionUid, sessionDescription, projDS, validateOnly, publishProject, null);
        }
        
        /// <remarks/>
        public void QueueCreateProposalProjectAndCheckoutAsync(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject, object userState) {
            if ((this.QueueCreateProposalProjectAndCheckoutOperationCompleted == null)) {
                this.QueueCreateProposalProjectAndCheckoutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueCreateProposalProjectAndCheckoutOperationCompleted);
            }
            this.InvokeAsync("QueueCreateProposalProjectAndCheckout", new object[] {
                        jobUid,
                        sessionUid,
                        sessionDescription,
                        projDS,
                        validateOnly,
                        publishProject}, this.QueueCreateProposalProjectAndCheckoutOperationCompleted, userState);
        }
        
        private void OnQueueCreateProposalProjectAndCheckoutOperationCompleted(object arg) {
            if ((this.QueueCreateProposalProjectAndCheckoutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueCreateProposalProjectAndCheckoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CreateOper" +
            "ationsWorkFromWssList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateOperationsWorkFromWssList(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            object[] results = this.Invoke("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            this.CreateOperationsWorkFromWssListAsync(sessionUid, listDataXml, priorityMappingsXml, projectName, projectDescription, titleFieldName, startDateFieldName, finishDateFieldName, taskPriorityFieldName, percentCompleteFieldName, resourceFieldName, includeWorkflow, null);
        }
        
        /// <remarks/>
        public void CreateOperationsWorkFromWssListAsync(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow, object userState) {
            if ((this.CreateOperationsWorkFromWssListOperationCompleted == null)) {
                this.CreateOperationsWorkFromWssListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateOperationsWorkFromWssListOperationCompleted);
            }
            this.InvokeAsync("CreateOperationsWorkFromWssList", new object[] {
                        sessionUid,
                        listDataXml,
                        priorityMappingsXml,
                        projectName,
                        projectDescription,
                        titleFieldName,
                        startDateFieldName,
                        finishDateFieldName,
                        taskPriorityFieldName,
                        percentCompleteFieldName,
                        resourceFieldName,
                        includeWorkflow}, this.CreateOperationsWorkFromWssListOperationCompleted, userState);
        }
        
        private void OnCreateOperationsWorkFromWssListOperationCompleted(object arg) {
            if ((this.CreateOperationsWorkFromWssListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateOperationsWorkFromWssListCompleted(this, new CreateOperationsWorkFromWssListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/UpdateProj" +
            "ectWorkspaceAddress", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProjectWorkspaceAddress(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.Invoke("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID});
        }
        
        /// <remarks/>
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            this.UpdateProjectWorkspaceAddressAsync(projectUid, newWebName, newWSSServerUID, null);
        }
        
        /// <remarks/>
        public void UpdateProjectWorkspaceAddressAsync(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID, object userState) {
            if ((this.UpdateProjectWorkspaceAddressOperationCompleted == null)) {
                this.UpdateProjectWorkspaceAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectWorkspaceAddressOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectWorkspaceAddress", new object[] {
                        projectUid,
                        newWebName,
                        newWSSServerUID}, this.UpdateProjectWorkspaceAddressOperationCompleted, userState);
        }
        
        private void OnUpdateProjectWorkspaceAddressOperationCompleted(object arg) {
            if ((this.UpdateProjectWorkspaceAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectWorkspaceAddressCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctList", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectDataSet ReadProjectList() {
            object[] results = this.Invoke("ReadProjectList", new object[0]);
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectListAsync() {
            this.ReadProjectListAsync(null);
        }
        
        /// <remarks/>
        public void ReadProjectListAsync(object userState) {
            if ((this.ReadProjectListOperationCompleted == null)) {
                this.ReadProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectListOperationCompleted);
            }
            this.InvokeAsync("ReadProjectList", new object[0], this.ReadProjectListOperationCompleted, userState);
        }
        
        private void OnReadProjectListOperationCompleted(object arg) {
            if ((this.ReadProjectListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectListCompleted(this, new ReadProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctListByDepartment", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectDataSet ReadProjectListByDepartment([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.Guid> departmentUid) {
            object[] results = this.Invoke("ReadProjectListByDepartment", new object[] {
                        departmentUid});
            return ((ProjectDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectListByDepartmentAsync(System.Nullable<System.Guid> departmentUid) {
            this.ReadProjectListByDepartmentAsync(departmentUid, null);
        }
        
        /// <remarks/>
        public void ReadProjectListByDepartmentAsync(System.Nullable<System.Guid> departmentUid, object userState) {
            if ((this.ReadProjectListByDepartmentOperationCompleted == null)) {
                this.ReadProjectListByDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectListByDepartmentOperationCompleted);
            }
            this.InvokeAsync("ReadProjectListByDepartment", new object[] {
                        departmentUid}, this.ReadProjectListByDepartmentOperationCompleted, userState);
        }
        
        private void OnReadProjectListByDepartmentOperationCompleted(object arg) {
            if ((this.ReadProjectListByDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectListByDepartmentCompleted(this, new ReadProjectListByDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueSynch" +
            "ronizeProjectWorkspace", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueSynchronizeProjectWorkspace(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.Invoke("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync});
        }
        
        /// <remarks/>
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            this.QueueSynchronizeProjectWorkspaceAsync(jobUid, projectUid, forceFullSync, null);
        }
        
        /// <remarks/>
        public void QueueSynchronizeProjectWorkspaceAsync(System.Guid jobUid, System.Guid projectUid, bool forceFullSync, object userState) {
            if ((this.QueueSynchronizeProjectWorkspaceOperationCompleted == null)) {
                this.QueueSynchronizeProjectWorkspaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueSynchronizeProjectWorkspaceOperationCompleted);
            }
            this.InvokeAsync("QueueSynchronizeProjectWorkspace", new object[] {
                        jobUid,
                        projectUid,
                        forceFullSync}, this.QueueSynchronizeProjectWorkspaceOperationCompleted, userState);
        }
        
        private void OnQueueSynchronizeProjectWorkspaceOperationCompleted(object arg) {
            if ((this.QueueSynchronizeProjectWorkspaceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueSynchronizeProjectWorkspaceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctImpacts", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public ProjectImpactDataSet ReadProjectImpacts(System.Guid projectUid, DataStoreEnum store) {
            object[] results = this.Invoke("ReadProjectImpacts", new object[] {
                        projectUid,
                        store});
            return ((ProjectImpactDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectImpactsAsync(System.Guid projectUid, DataStoreEnum store) {
            this.ReadProjectImpactsAsync(projectUid, store, null);
        }
        
        /// <remarks/>
        public void ReadProjectImpactsAsync(System.Guid projectUid, DataStoreEnum store, object userState) {
            if ((this.ReadProjectImpactsOperationCompleted == null)) {
                this.ReadProjectImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectImpactsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectImpacts", new object[] {
                        projectUid,
                        store}, this.ReadProjectImpactsOperationCompleted, userState);
        }
        
        private void OnReadProjectImpactsOperationCompleted(object arg) {
            if ((this.ReadProjectImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectImpactsCompleted(this, new ReadProjectImpactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpdat" +
            "eProjectImpacts", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueueUpdateProjectImpacts(System.Guid jobUid, System.Guid sessionUid, ProjectImpactDataSet projectImpactDataSet) {
            this.Invoke("QueueUpdateProjectImpacts", new object[] {
                        jobUid,
                        sessionUid,
                        projectImpactDataSet});
        }
        
        /// <remarks/>
        public void QueueUpdateProjectImpactsAsync(System.Guid jobUid, System.Guid sessionUid, ProjectImpactDataSet projectImpactDataSet) {
            this.QueueUpdateProjectImpactsAsync(jobUid, sessionUid, projectImpactDataSet, null);
        }
        
        /// <remarks/>
        public void QueueUpdateProjectImpactsAsync(System.Guid jobUid, System.Guid sessionUid, ProjectImpactDataSet projectImpactDataSet, object userState) {
            if ((this.QueueUpdateProjectImpactsOperationCompleted == null)) {
                this.QueueUpdateProjectImpactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueueUpdateProjectImpactsOperationCompleted);
            }
            this.InvokeAsync("QueueUpdateProjectImpacts", new object[] {
                        jobUid,
                        sessionUid,
                        projectImpactDataSet}, this.QueueUpdateProjectImpactsOperationCompleted, userState);
        }
        
        private void OnQueueUpdateProjectImpactsOperationCompleted(object arg) {
            if ((this.QueueUpdateProjectImpactsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueueUpdateProjectImpactsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/CreateWssLis" +
            "tSyncedProject", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid CreateWssListSyncedProject(SyncDataSet syncDataSet, string projectName) {
            object[] results = this.Invoke("CreateWssListSyncedProject", new object[] {
                        syncDataSet,
                        projectName});
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void CreateWssListSyncedProjectAsync(SyncDataSet syncDataSet, string projectName) {
            this.CreateWssListSyncedProjectAsync(syncDataSet, projectName, null);
        }
        
        /// <remarks/>
        public void CreateWssListSyncedProjectAsync(SyncDataSet syncDataSet, string projectName, object userState) {
            if ((this.CreateWssListSyncedProjectOperationCompleted == null)) {
                this.CreateWssListSyncedProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateWssListSyncedProjectOperationCompleted);
            }
            this.InvokeAsync("CreateWssListSyncedProject", new object[] {
                        syncDataSet,
                        projectName}, this.CreateWssListSyncedProjectOperationCompleted, userState);
        }
        
        private void OnCreateWssListSyncedProjectOperationCompleted(object arg) {
            if ((this.CreateWssListSyncedProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateWssListSyncedProjectCompleted(this, new CreateWssListSyncedProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/SyncProject" +
            "WithWss", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SyncProjectWithWss(System.Guid syncEntityUid, SyncEntityUidType syncEntityUidType) {
            this.Invoke("SyncProjectWithWss", new object[] {
                        syncEntityUid,
                        syncEntityUidType});
        }
        
        /// <remarks/>
        public void SyncProjectWithWssAsync(System.Guid syncEntityUid, SyncEntityUidType syncEntityUidType) {
            this.SyncProjectWithWssAsync(syncEntityUid, syncEntityUidType, null);
        }
        
        /// <remarks/>
        public void SyncProjectWithWssAsync(System.Guid syncEntityUid, SyncEntityUidType syncEntityUidType, object userState) {
            if ((this.SyncProjectWithWssOperationCompleted == null)) {
                this.SyncProjectWithWssOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSyncProjectWithWssOperationCompleted);
            }
            this.InvokeAsync("SyncProjectWithWss", new object[] {
                        syncEntityUid,
                        syncEntityUidType}, this.SyncProjectWithWssOperationCompleted, userState);
        }
        
        private void OnSyncProjectWithWssOperationCompleted(object arg) {
            if ((this.SyncProjectWithWssCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SyncProjectWithWssCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctSyncSettings", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public SyncDataSet ReadProjectSyncSettings(System.Guid[] syncEntityUids, SyncEntityUidType syncEntityUidType, bool includeMappingData) {
            object[] results = this.Invoke("ReadProjectSyncSettings", new object[] {
                        syncEntityUids,
                        syncEntityUidType,
                        includeMappingData});
            return ((SyncDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectSyncSettingsAsync(System.Guid[] syncEntityUids, SyncEntityUidType syncEntityUidType, bool includeMappingData) {
            this.ReadProjectSyncSettingsAsync(syncEntityUids, syncEntityUidType, includeMappingData, null);
        }
        
        /// <remarks/>
        public void ReadProjectSyncSettingsAsync(System.Guid[] syncEntityUids, SyncEntityUidType syncEntityUidType, bool includeMappingData, object userState) {
            if ((this.ReadProjectSyncSettingsOperationCompleted == null)) {
                this.ReadProjectSyncSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSyncSettingsOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSyncSettings", new object[] {
                        syncEntityUids,
                        syncEntityUidType,
                        includeMappingData}, this.ReadProjectSyncSettingsOperationCompleted, userState);
        }
        
        private void OnReadProjectSyncSettingsOperationCompleted(object arg) {
            if ((this.ReadProjectSyncSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSyncSettingsCompleted(this, new ReadProjectSyncSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/UpdateProj" +
            "ectSyncSettings", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateProjectSyncSettings(SyncDataSet syncDataSet) {
            this.Invoke("UpdateProjectSyncSettings", new object[] {
                        syncDataSet});
        }
        
        /// <remarks/>
        public void UpdateProjectSyncSettingsAsync(SyncDataSet syncDataSet) {
            this.UpdateProjectSyncSettingsAsync(syncDataSet, null);
        }
        
        /// <remarks/>
        public void UpdateProjectSyncSettingsAsync(SyncDataSet syncDataSet, object userState) {
            if ((this.UpdateProjectSyncSettingsOperationCompleted == null)) {
                this.UpdateProjectSyncSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectSyncSettingsOperationCompleted);
            }
            this.InvokeAsync("UpdateProjectSyncSettings", new object[] {
                        syncDataSet}, this.UpdateProjectSyncSettingsOperationCompleted, userState);
        }
        
        private void OnUpdateProjectSyncSettingsOperationCompleted(object arg) {
            if ((this.UpdateProjectSyncSettingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProjectSyncSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProje" +
            "ctSyncErrorInfo", RequestNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ResponseNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        public SyncErrorsDataSet ReadProjectSyncErrorInfo(System.Guid wssListUid) {
            object[] results = this.Invoke("ReadProjectSyncErrorInfo", new object[] {
                        wssListUid});
            return ((SyncErrorsDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void ReadProjectSyncErrorInfoAsync(System.Guid wssListUid) {
            this.ReadProjectSyncErrorInfoAsync(wssListUid, null);
        }
        
        /// <remarks/>
        public void ReadProjectSyncErrorInfoAsync(System.Guid wssListUid, object userState) {
            if ((this.ReadProjectSyncErrorInfoOperationCompleted == null)) {
                this.ReadProjectSyncErrorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReadProjectSyncErrorInfoOperationCompleted);
            }
            this.InvokeAsync("ReadProjectSyncErrorInfo", new object[] {
                        wssListUid}, this.ReadProjectSyncErrorInfoOperationCompleted, userState);
        }
        
        private void OnReadProjectSyncErrorInfoOperationCompleted(object arg) {
            if ((this.ReadProjectSyncErrorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReadProjectSyncErrorInfoCompleted(this, new ReadProjectSyncErrorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
