namespace BranchingWorkflow.WebSvcProject1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProjectSoapClient : System.ServiceModel.ClientBase<ProjectSoap>, ProjectSoap {
        
        public ProjectSoapClient() {
        }
        
        public ProjectSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProjectSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProjectSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProjectSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription) {
            base.Channel.CheckOutProject(projectUid, sessionUid, sessionDescription);
        }
        
        public void QueueCheckInProject(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription) {
            base.Channel.QueueCheckInProject(jobUid, projectUid, force, sessionUid, sessionDescription);
        }
        
        public void QueueCreateProject(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly) {
            base.Channel.QueueCreateProject(jobUid, dataset, validateOnly);
        }
        
        public void QueueCreateProjectAndCheckOut(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly) {
            base.Channel.QueueCreateProjectAndCheckOut(jobUid, sessionUid, sessionDescription, dataset, validateOnly);
        }
        
        public void QueueAddToProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            base.Channel.QueueAddToProject(jobUid, sessionUid, dataset, validateOnly);
        }
        
        public System.Guid CreateProjectFromTemplate(System.Guid templateUid, string projectName) {
            return base.Channel.CreateProjectFromTemplate(templateUid, projectName);
        }
        
        public void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth) {
            base.Channel.QueueDeleteProjects(jobUid, deleteWSS, projectUids, deleteBoth);
        }
        
        public void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name) {
            base.Channel.QueueRenameProject(jobUid, sessionUid, projectUid, name);
        }
        
        public ProjectDataSet ReadProject(System.Guid projectUid, DataStoreEnum dataStore) {
            return base.Channel.ReadProject(projectUid, dataStore);
        }
        
        public ProjectDataSet ReadProjectEntities(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore) {
            return base.Channel.ReadProjectEntities(projectUid, ProjectEntityType, dataStore);
        }
        
        public void QueueUpdateProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly) {
            base.Channel.QueueUpdateProject(jobUid, sessionUid, dataset, validateOnly);
        }
        
        public void QueueDeleteFromProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids) {
            base.Channel.QueueDeleteFromProject(jobUid, sessionUid, projectUid, projectEntityUids);
        }
        
        public ProjectTeamDataSet ReadProjectTeam(System.Guid projectUid) {
            return base.Channel.ReadProjectTeam(projectUid);
        }
        
        public void QueueUpdateProjectTeam(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset) {
            base.Channel.QueueUpdateProjectTeam(JobUid, sessionUid, projectUid, dataset);
        }
        
        public ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids) {
            return base.Channel.ReadSchedulingContext(projectUids, resourceUids);
        }
        
        public string GetProjectNameFromProjectUid(System.Guid projectUid, DataStoreEnum dataStore) {
            return base.Channel.GetProjectNameFromProjectUid(projectUid, dataStore);
        }
        
        public char ReadServerListSeparator() {
            return base.Channel.ReadServerListSeparator();
        }
        
        public ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType) {
            return base.Channel.ReadProjectStatus(projGuid, dataStore, projName, projType);
        }
        
        public ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL) {
            return base.Channel.QueuePublish(jobUid, projectUid, fullPublish, WssURL);
        }
        
        public ProjectRelationsDataSet QueuePublishSummary(System.Guid jobUid, System.Guid projectUid) {
            return base.Channel.QueuePublishSummary(jobUid, projectUid);
        }
        
        public void QueueUpgradeProject(System.Guid projectUID) {
            base.Channel.QueueUpgradeProject(projectUID);
        }
        
        public void QueueCreateProposalProjectAndCheckout(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject) {
            base.Channel.QueueCreateProposalProjectAndCheckout(jobUid, sessionUid, sessionDescription, projDS, validateOnly, publishProject);
        }
        
        public System.Guid CreateOperationsWorkFromWssList(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow) {
            return base.Channel.CreateOperationsWorkFromWssList(sessionUid, listDataXml, priorityMappingsXml, projectName, projectDescription, titleFieldName, startDateFieldName, finishDateFieldName, taskPriorityFieldName, percentCompleteFieldName, resourceFieldName, includeWorkflow);
        }
        
        public void UpdateProjectWorkspaceAddress(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID) {
            base.Channel.UpdateProjectWorkspaceAddress(projectUid, newWebName, newWSSServerUID);
        }
        
        public ProjectDataSet ReadProjectList() {
            return base.Channel.ReadProjectList();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadProjectListByDepartmentResponse ProjectSoap.ReadProjectListByDepartment(ReadProjectListByDepartmentRequest request) {
            return base.Channel.ReadProjectListByDepartment(request);
        }
        
        public ProjectDataSet ReadProjectListByDepartment(System.Nullable<System.Guid> departmentUid) {
            ReadProjectListByDepartmentRequest inValue = new ReadProjectListByDepartmentRequest();
            inValue.departmentUid = departmentUid;
            ReadProjectListByDepartmentResponse retVal = ((ProjectSoap)(this)).ReadProjectListByDepartment(inValue);
            return retVal.ReadProjectListByDepartmentResult;
        }
        
        public void QueueSynchronizeProjectWorkspace(System.Guid jobUid, System.Guid projectUid, bool forceFullSync) {
            base.Channel.QueueSynchronizeProjectWorkspace(jobUid, projectUid, forceFullSync);
        }
        
        public ProjectImpactDataSet ReadProjectImpacts(System.Guid projectUid, DataStoreEnum store) {
            return base.Channel.ReadProjectImpacts(projectUid, store);
        }
        
        public void QueueUpdateProjectImpacts(System.Guid jobUid, System.Guid sessionUid, ProjectImpactDataSet projectImpactDataSet) {
            base.Channel.QueueUpdateProjectImpacts(jobUid, sessionUid, projectImpactDataSet);
        }
        
        public System.Guid CreateWssListSyncedProject(SyncDataSet syncDataSet, string projectName) {
            return base.Channel.CreateWssListSyncedProject(syncDataSet, projectName);
        }
        
        public void SyncProjectWithWss(System.Guid syncEntityUid, SyncEntityUidType syncEntityUidType) {
            base.Channel.SyncProjectWithWss(syncEntityUid, syncEntityUidType);
        }
        
        public SyncDataSet ReadProjectSyncSettings(System.Guid[] syncEntityUids, SyncEntityUidType syncEntityUidType, bool includeMappingData) {
            return base.Channel.ReadProjectSyncSettings(syncEntityUids, syncEntityUidType, includeMappingData);
        }
        
        public void UpdateProjectSyncSettings(SyncDataSet syncDataSet) {
            base.Channel.UpdateProjectSyncSettings(syncDataSet);
        }
        
        public SyncErrorsDataSet ReadProjectSyncErrorInfo(System.Guid wssListUid) {
            return base.Channel.ReadProjectSyncErrorInfo(wssListUid);
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum DataStoreEnum {
        
        WorkingStore,
        
        PublishedStore,
        
        VersionsStore,
        
        ReportingStore,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    public enum SyncEntityUidType {
        
        ProjectUid,
        
        WssListUid,
    }
}
