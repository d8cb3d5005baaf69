/*
 * Checks the workflow's Project Server web service calls against a stub server that is started on
 * the configured addresses and stopped when each test's using block ends. StartServer loads the
 * given projects into the stub before starting it. Then each test calls the code under test: the
 * workflow's static lookup, the generated proxies (synchronously and asynchronously), or the
 * site-settings interop. The shared collection keeps these tests from running at the same time as
 * other tests that bind the same addresses.
 */
using System;
using System.Configuration;
using System.Data;
using System.ServiceModel;
using System.Threading;
using BranchingWorkflow.WebSvcProject1;
using BranchingWorkflow.WebSvcWssInterop;
using Stubs;
using Xunit;
using Workflow = BranchingWorkflow.BranchingWorkflow.BranchingWorkflow;

[Collection("Project Server")]
public class ProjectServiceTests {
    /// <summary>
    /// The stub listens here and the explicitly built client connects here, so both sides use the
    /// same endpoint.
    /// </summary>
    private static readonly string ProjectUrl = ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcProject1_Project"];

    /// <summary>
    /// Projects must be added before Start. The caller disposes the returned server, which stops
    /// it.
    /// </summary>
    private static ProjectServer StartServer(params ServerProject[] projects) {
        ProjectServer server = new ProjectServer();
        server.Projects.AddRange(projects);
        server.Start(ProjectUrl, ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcWssInterop_WssInterop"]);
        return server;
    }

    [Fact]
    public void GetProjectUidFromProjectNameFindsANameWithAQuote() {
        // The apostrophe checks that a quote inside the name does not break the lookup.
        ServerProject obrien = new ServerProject { Name = "O'Brien" };
        using (StartServer(new ServerProject { Name = "Other" }, obrien)) {
            Assert.Equal(obrien.Uid, Workflow.GetProjectUidFromProjectName("O'Brien"));
        }
    }

    [Fact]
    public void GetProjectUidFromProjectNameGivesEmptyForAnUnknownNameOrNoServer() {
        using (StartServer(new ServerProject { Name = "Other" })) {
            Assert.Equal(Guid.Empty, Workflow.GetProjectUidFromProjectName("Unknown"));
        }
        // The server was disposed when the using block ended, so even a known name yields
        // Guid.Empty when nothing answers.
        Assert.Equal(Guid.Empty, Workflow.GetProjectUidFromProjectName("Other"));
    }

    [Fact]
    public void ProjectSoapClientReadsTheProjectList() {
        ServerProject project = new ServerProject { Name = "Proposal" };
        using (StartServer(project)) {
            // The binding and address are given in code rather than read from configuration.
            ProjectSoapClient client = new ProjectSoapClient(new BasicHttpBinding(), new EndpointAddress(ProjectUrl));
            DataRow row = client.ReadProjectList().Project.Rows[0];
            client.Close();
            Assert.Equal(project.Uid, row["PROJ_UID"]);
            Assert.Equal("Proposal", row["PROJ_NAME"]);
        }
    }

    [Fact]
    public void ReadProjectListAsyncRaisesCompletedWithTheList() {
        ServerProject project = new ServerProject { Name = "Proposal" };
        using (StartServer(project)) {
            Project proxy = new Project();
            ReadProjectListCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler keeps the event arguments and signals the wait handle, which passes the
            // result from the callback thread back to the test thread.
            proxy.ReadProjectListCompleted += (sender, e) => { completed = e; done.Set(); };
            proxy.ReadProjectListAsync();
            // The 30-second limit makes a callback that never comes fail the test instead of
            // hanging it.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(project.Uid, completed.Result.Project.Rows[0]["PROJ_UID"]);
        }
    }

    [Fact]
    public void WssInteropReadsTheSettingsAndCreatesASite() {
        ServerProject project = new ServerProject { Name = "Proposal" };
        using (ProjectServer server = StartServer(project)) {
            // The setting changes after Start, so the value asserted on below must be read at
            // request time.
            server.DefaultSiteCollection = "http://pwa.example/sites";
            WssInterop wssInterop = new WssInterop();
            WssSettingsDataSet.WssAdminRow settings = wssInterop.ReadWssSettings().WssAdmin[0];
            Assert.Equal("http://pwa.example/sites", settings.WADMIN_DEFAULT_SITE_COLLECTION);
            Assert.Equal(server.CurrentStsServerUid, settings.WADMIN_CURRENT_STS_SERVER_UID);
            Assert.Equal("PWS#0", settings.WADMIN_STS_TEMPLATE_ID);
            Assert.Equal(1033, settings.WADMIN_STS_TEMPLATE_LCID);
            wssInterop.CreateWssSite(project.Uid, settings.WADMIN_CURRENT_STS_SERVER_UID, "http://pwa.example/Proposal", 1033, "PWS#0");
            // Record lists, in order, the calls the stub received for this project.
            Assert.Equal(new[] { "site http://pwa.example/Proposal created on server " + server.CurrentStsServerUid + " (PWS#0, 1033)" }, project.Record);
        }
    }
}
