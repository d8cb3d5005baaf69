// Stand-in for the Project Server that the workflow runs on (the server itself can't be had here).
// It holds projects, security groups and the WSS settings, records what is done to each project,
// and serves over HTTP on this machine the three operations the project's own proxies call:
// the Project service's ReadProjectList and the WssInterop service's ReadWssSettings and CreateWssSite.
namespace Stubs {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [ServiceContract(Namespace = ProjectServer.ProjectNamespace)]
    public interface IProjectService {
        [OperationContract(Action = ProjectServer.ProjectNamespace + "ReadProjectList"), XmlSerializerFormat]
        ReadProjectListResponse ReadProjectList(ReadProjectListRequest request);
    }

    [ServiceContract(Namespace = ProjectServer.WssInteropNamespace)]
    public interface IWssInteropService {
        [OperationContract(Action = ProjectServer.WssInteropNamespace + "ReadWssSettings"), XmlSerializerFormat]
        ReadWssSettingsResponse ReadWssSettings(ReadWssSettingsRequest request);

        [OperationContract(Action = ProjectServer.WssInteropNamespace + "CreateWssSite"), XmlSerializerFormat]
        void CreateWssSite(Guid projectUid, Guid serverUid, string siteUrl, int lcid, string template);
    }

    // Mono's WCF takes the XML namespace of a result element only from a message contract's member
    // (it drops [return: XmlElement]), so the results are written through message contracts.
    [MessageContract(WrapperName = "ReadProjectList", WrapperNamespace = ProjectServer.ProjectNamespace)]
    public class ReadProjectListRequest {
    }

    /// <summary>
    /// The list stands twice: in the DataSet namespace that the asmx proxy reads, and in the service's
    /// own namespace, where a WCF client under Mono looks for it (it too drops [return: XmlElement]).
    /// Each client reads its own element and skips the other.
    /// </summary>
    [MessageContract(WrapperName = "ReadProjectListResponse", WrapperNamespace = ProjectServer.ProjectNamespace)]
    public class ReadProjectListResponse {
        [MessageBodyMember(Order = 0), XmlElement(Namespace = ProjectServer.ProjectNamespace + "DataSet")]
        public DataSet ReadProjectListResult;

        [MessageBodyMember(Order = 1), XmlElement("ReadProjectListResult")]
        public DataSet ReadProjectListResultForMonoWcf;
    }

    [MessageContract(WrapperName = "ReadWssSettings", WrapperNamespace = ProjectServer.WssInteropNamespace)]
    public class ReadWssSettingsRequest {
    }

    [MessageContract(WrapperName = "ReadWssSettingsResponse", WrapperNamespace = ProjectServer.WssInteropNamespace)]
    public class ReadWssSettingsResponse {
        [MessageBodyMember, XmlElement(Namespace = ProjectServer.WssInteropNamespace + "DataSet")]
        public DataSet ReadWssSettingsResult;
    }

    /// <summary>A project on the server, with what has been done to it in the order it was done.</summary>
    public class ServerProject {
        public Guid Uid = Guid.NewGuid();
        public string Name;
        public string OwnerName;
        public Dictionary<Guid, object> CustomFields = new Dictionary<Guid, object>();
        public List<string> Record = new List<string>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ProjectServer : IProjectService, IWssInteropService, IDisposable {
        public const string ProjectNamespace = "http://schemas.microsoft.com/office/project/server/webservices/Project/";
        public const string WssInteropNamespace = "http://schemas.microsoft.com/office/project/server/webservices/WssInterop/";

        public List<ServerProject> Projects = new List<ServerProject>();
        public Dictionary<Guid, string[]> SecurityGroups = new Dictionary<Guid, string[]>();
        public string DefaultSiteCollection;
        public Guid CurrentStsServerUid = Guid.NewGuid();
        public string TemplateId = "PWS#0";
        public int TemplateLcid = 1033;

        private ServiceHost host;

        /// <summary>Serves the Project and WssInterop services at the two addresses (http, this machine).</summary>
        public void Start(string projectUrl, string wssInteropUrl) {
            host = new ServiceHost(this);
            host.AddServiceEndpoint(typeof(IProjectService), new BasicHttpBinding(), projectUrl);
            host.AddServiceEndpoint(typeof(IWssInteropService), new BasicHttpBinding(), wssInteropUrl);
            host.Open();
        }

        public void Dispose() {
            if (host != null) {
                host.Close();
            }
        }

        public ServerProject Find(Guid projectUid) {
            lock (Projects) {
                return Projects.Find(p => p.Uid == projectUid);
            }
        }

        public ReadProjectListResponse ReadProjectList(ReadProjectListRequest request) {
            DataSet dataSet = new DataSet("ProjectDataSet") { Namespace = "http://schemas.microsoft.com/office/project/server/webservices/ProjectDataSet/" };
            DataTable table = dataSet.Tables.Add("Project");
            table.Columns.Add("PROJ_UID", typeof(Guid));
            table.Columns.Add("PROJ_NAME", typeof(string));
            lock (Projects) {
                foreach (ServerProject project in Projects) {
                    table.Rows.Add(project.Uid, project.Name);
                }
            }
            dataSet.AcceptChanges();
            return new ReadProjectListResponse { ReadProjectListResult = dataSet, ReadProjectListResultForMonoWcf = dataSet };
        }

        public ReadWssSettingsResponse ReadWssSettings(ReadWssSettingsRequest request) {
            DataSet dataSet = new DataSet("WssSettingsDataSet") { Namespace = "http://schemas.microsoft.com/office/project/server/webservices/WssSettingsDataSet/" };
            DataTable table = dataSet.Tables.Add("WssAdmin");
            table.Columns.Add("WADMIN_DEFAULT_SITE_COLLECTION", typeof(string));
            table.Columns.Add("WADMIN_CURRENT_STS_SERVER_UID", typeof(Guid));
            table.Columns.Add("WADMIN_STS_TEMPLATE_ID", typeof(string));
            table.Columns.Add("WADMIN_STS_TEMPLATE_LCID", typeof(int));
            table.Rows.Add((object)DefaultSiteCollection ?? DBNull.Value, CurrentStsServerUid, TemplateId, TemplateLcid);
            dataSet.AcceptChanges();
            return new ReadWssSettingsResponse { ReadWssSettingsResult = dataSet };
        }

        public void CreateWssSite(Guid projectUid, Guid serverUid, string siteUrl, int lcid, string template) {
            ServerProject project = Find(projectUid);
            if (project == null) {
                throw new FaultException("No project has the UID " + projectUid + ".");
            }
            lock (Projects) {
                project.Record.Add("site " + siteUrl + " created on server " + serverUid + " (" + template + ", " + lcid + ")");
            }
        }
    }
}
