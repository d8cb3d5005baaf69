namespace BranchingWorkflow.WebSvcProject1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", ConfigurationName="WebSvcProject.ProjectSoap")]
    public interface ProjectSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/CheckOutProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CheckOutProject(System.Guid projectUid, System.Guid sessionUid, string sessionDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCheckInProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueCheckInProject(System.Guid jobUid, System.Guid projectUid, bool force, System.Guid sessionUid, string sessionDescription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCreateProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueCreateProject(System.Guid jobUid, ProjectDataSet dataset, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCreateProjectAndCheckOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueCreateProjectAndCheckOut(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet dataset, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueAddToProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueAddToProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/CreateProjectFromTemplate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid CreateProjectFromTemplate(System.Guid templateUid, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDeleteProjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueDeleteProjects(System.Guid jobUid, bool deleteWSS, System.Guid[] projectUids, bool deleteBoth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueRenameProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueRenameProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectDataSet ReadProject(System.Guid projectUid, DataStoreEnum dataStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectEntities", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectDataSet ReadProjectEntities(System.Guid projectUid, int ProjectEntityType, DataStoreEnum dataStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpdateProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueUpdateProject(System.Guid jobUid, System.Guid sessionUid, ProjectDataSet dataset, bool validateOnly);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueDeleteFromProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueDeleteFromProject(System.Guid jobUid, System.Guid sessionUid, System.Guid projectUid, System.Guid[] projectEntityUids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectTeam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectTeamDataSet ReadProjectTeam(System.Guid projectUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpdateProjectTeam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueUpdateProjectTeam(System.Guid JobUid, System.Guid sessionUid, System.Guid projectUid, ProjectTeamDataSet dataset);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadSchedulingContext", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectContextDataSet ReadSchedulingContext(System.Guid[] projectUids, System.Guid[] resourceUids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/GetProjectNameFromProjectUid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetProjectNameFromProjectUid(System.Guid projectUid, DataStoreEnum dataStore);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadServerListSeparator", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        char ReadServerListSeparator();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectDataSet ReadProjectStatus(System.Guid projGuid, DataStoreEnum dataStore, string projName, int projType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueuePublish", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectRelationsDataSet QueuePublish(System.Guid jobUid, System.Guid projectUid, bool fullPublish, string WssURL);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueuePublishSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectRelationsDataSet QueuePublishSummary(System.Guid jobUid, System.Guid projectUid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpgradeProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueUpgradeProject(System.Guid projectUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueCreateProposalProjectAndCheckout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueCreateProposalProjectAndCheckout(System.Guid jobUid, System.Guid sessionUid, string sessionDescription, ProjectDataSet projDS, bool validateOnly, bool publishProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/CreateOperationsWorkFromWssList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid CreateOperationsWorkFromWssList(System.Guid sessionUid, string listDataXml, string priorityMappingsXml, string projectName, string projectDescription, string titleFieldName, string startDateFieldName, string finishDateFieldName, string taskPriorityFieldName, string percentCompleteFieldName, string resourceFieldName, bool includeWorkflow);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/UpdateProjectWorkspaceAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateProjectWorkspaceAddress(System.Guid projectUid, string newWebName, System.Guid newWSSServerUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectDataSet ReadProjectList();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectListByDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ReadProjectListByDepartmentResponse ReadProjectListByDepartment(ReadProjectListByDepartmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueSynchronizeProjectWorkspace", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueSynchronizeProjectWorkspace(System.Guid jobUid, System.Guid projectUid, bool forceFullSync);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectImpacts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        ProjectImpactDataSet ReadProjectImpacts(System.Guid projectUid, DataStoreEnum store);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/QueueUpdateProjectImpacts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void QueueUpdateProjectImpacts(System.Guid jobUid, System.Guid sessionUid, ProjectImpactDataSet projectImpactDataSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/CreateWssListSyncedProject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Guid CreateWssListSyncedProject(SyncDataSet syncDataSet, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/SyncProjectWithWss", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SyncProjectWithWss(System.Guid syncEntityUid, SyncEntityUidType syncEntityUidType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectSyncSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        SyncDataSet ReadProjectSyncSettings(System.Guid[] syncEntityUids, SyncEntityUidType syncEntityUidType, bool includeMappingData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/UpdateProjectSyncSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateProjectSyncSettings(SyncDataSet syncDataSet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/office/project/server/webservices/Project/ReadProjectSyncErrorInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet")]
        SyncErrorsDataSet ReadProjectSyncErrorInfo(System.Guid wssListUid);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectListByDepartment", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", IsWrapped=true)]
    public partial class ReadProjectListByDepartmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> departmentUid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadProjectListByDepartmentResponse", WrapperNamespace="http://schemas.microsoft.com/office/project/server/webservices/Project/", IsWrapped=true)]
    public partial class ReadProjectListByDepartmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/office/project/server/webservices/Project/DataSet", Order=0)]
        public ProjectDataSet ReadProjectListByDepartmentResult;
    }
}
