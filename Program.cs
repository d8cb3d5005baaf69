// The host's part, as a short example: it starts the Project Server stand-in holding one project,
// runs BranchingWorkflow for that project on the workflow runtime stand-in, changes the approval task
// as the approver would, and prints what the stand-ins recorded.
namespace BranchingWorkflow {
    using System;
    using System.Collections;
    using System.Configuration;
    using System.Globalization;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using Microsoft.SharePoint.Workflow;
    using Stubs;
    using Workflow = global::BranchingWorkflow.BranchingWorkflow.BranchingWorkflow;

    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 4) {
                Console.Error.WriteLine("usage: BranchingWorkflow.exe <project name> <owner name> <proposed cost> <value the approver puts on the task, such as Approved>");
                return 2;
            }
            ServerProject project = new ServerProject { Name = args[0], OwnerName = args[1] };
            TaskList tasks = new TaskList();
            WorkflowInstance instance;
            using (ProjectServer server = new ProjectServer()) {
                instance = Run(server, project, decimal.Parse(args[2], CultureInfo.InvariantCulture), args[3], tasks);
            }
            foreach (string record in project.Record) {
                string line = record;
                foreach (FieldInfo field in typeof(Workflow).GetFields()) {
                    if (field.FieldType == typeof(Guid)) {
                        line = line.Replace(field.GetValue(instance.GetWorkflowDefinition()).ToString(), field.Name);
                    }
                }
                Console.WriteLine(line);
            }
            foreach (TaskListItem task in tasks) {
                Console.WriteLine("task \"" + task.Properties.Title + "\" assigned to " + task.Properties.AssignedTo + ", ProjectUid " + task.Properties.ExtendedProperties["ProjectUid"]);
            }
            Console.WriteLine("project " + project.Uid + ": workflow " + instance.Status.ToString().ToLowerInvariant());
            if (instance.TerminationException != null && !(instance.TerminationException is WorkflowTerminatedException)) {
                Console.WriteLine("fault: " + instance.TerminationException);
            }
            return 0;
        }

        /// <summary>
        /// Starts the server stand-in holding the project at the addresses the proxies are given, starts
        /// the workflow for the project and, once it has created the approval task, hands in the
        /// approver's change of that task: its Status set to approverValue.
        /// </summary>
        public static WorkflowInstance Run(ProjectServer server, ServerProject project, decimal proposedCost, string approverValue, TaskList tasks) {
            WorkflowRuntime runtime = new WorkflowRuntime();
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(Workflow));
            Workflow workflow = (Workflow)instance.GetWorkflowDefinition();
            project.CustomFields[workflow.proposedCostUid] = proposedCost;
            server.Projects.Add(project);
            server.SecurityGroups[workflow.PortfolioMgrSecGroupGuid] = new string[] { "CORP\\approver" };
            server.Start(ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcProject1_Project"], ConfigurationManager.AppSettings["BranchingWorkflow_WebSvcWssInterop_WssInterop"]);
            runtime.AddService(server);
            runtime.AddService(tasks);
            instance.Start();
            instance.EnqueueItem("OnWorkflowActivated", new SPWorkflowActivationProperties { InitiationData = project.Uid.ToString() });
            foreach (TaskListItem task in tasks.ToArray()) {
                SPWorkflowTaskProperties change = new SPWorkflowTaskProperties { Title = task.Properties.Title, AssignedTo = task.Properties.AssignedTo, Description = task.Properties.Description };
                foreach (DictionaryEntry property in task.Properties.ExtendedProperties) {
                    change.ExtendedProperties[property.Key] = property.Value;
                }
                change.ExtendedProperties["Status"] = approverValue;
                instance.EnqueueItem(task.TaskId, change);
            }
            return instance;
        }
    }
}
