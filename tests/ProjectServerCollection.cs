using System.Configuration;
using System.Reflection;
using BranchingWorkflow.WebSvcWssInterop;
using Xunit;

/// <summary>
/// The tests share the one address the settings give the server stand-in, so they run one at a time.
/// </summary>
[CollectionDefinition("Project Server")]
public class ProjectServerCollection : ICollectionFixture<ProgramSettings> {
}

/// <summary>
/// Under Mono the first web-service proxy made in an AppDomain without an entry assembly, as xunit runs
/// tests, swaps in System.Web's configuration system, which then reads machine.config alone and loses
/// the program's appSettings. The first proxy is made here and the client configuration system put back.
/// </summary>
public class ProgramSettings {
    public ProgramSettings() {
        FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
        Assert.NotNull(ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcProject1_Project"]);
        object clientSystem = configSystem.GetValue(null);
        new WssInterop();
        configSystem.SetValue(null, clientSystem);
    }
}
