/*
 * Runs the workflow the same way the example program does, once for each branch, and checks the
 * ordered stage updates that the stub server records against the project. The outcome depends on
 * the cost and on the task answer given to Program.Run. Below 25000 the proposal closes with no
 * task, while 25000 or more creates an approval task. An "Approved" answer then creates a site and
 * completes the workflow, and any other answer rejects the proposal. xUnit builds a new instance
 * of this class for each test and calls Dispose afterwards, so every test gets a fresh server.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using BranchingWorkflow;
using Stubs;
using Xunit;
using Workflow = BranchingWorkflow.BranchingWorkflow.BranchingWorkflow;

/// <summary>Runs the workflow as the example program does, for each of its branches.</summary>
[Collection("Project Server")]
public class WorkflowTests : IDisposable {
    /// <summary>
    /// This workflow is never run. It only supplies the stage GUIDs and the task content type ID
    /// that the assertions expect.
    /// </summary>
    private readonly Workflow stages = new Workflow();
    private readonly ProjectServer server = new ProjectServer();

    public void Dispose() {
        server.Dispose();
    }

    /// <summary>
    /// The text must match the stub's record entries exactly, because the assertions compare whole
    /// strings.
    /// </summary>
    private static string Set(Guid stage, int order) {
        return "stage " + stage + " set (order " + order + ")";
    }

    private static string Status(Guid stage, string status) {
        return "stage " + stage + " status " + status;
    }

    [Fact]
    public void ACostBelow25000ClosesTheProposalWithoutATask() {
        ServerProject project = new ServerProject { Name = "Small", OwnerName = "Jo Owner" };
        TaskList tasks = new TaskList();
        // 24999.99 is just under the 25000 threshold, so stage 3 is set right after stage 1 and no
        // approval task is created.
        WorkflowInstance instance = Program.Run(server, project, 24999.99m, "Approved", tasks);
        Assert.Equal(new[] {
            Set(stages.stage1Guid, 1), Status(stages.stage1Guid, "ApprovedValue"),
            Set(stages.stage3Guid, 3), Status(stages.stage3Guid, "Clear"),
        }, project.Record);
        Assert.Empty(tasks);
        Assert.Equal(WorkflowStatus.Terminated, instance.Status);
        // The termination is reported through TerminationException as well as through the status.
        Assert.IsType<WorkflowTerminatedException>(instance.TerminationException);
    }

    [Fact]
    public void AnApprovedProposalOf25000GetsItsSiteAndCompletes() {
        ServerProject project = new ServerProject { Name = "O'Brien", OwnerName = "Jo Owner" };
        TaskList tasks = new TaskList();
        // A cost of exactly 25000 takes the approval branch, so the threshold counts as reaching
        // approval.
        WorkflowInstance instance = Program.Run(server, project, 25000m, "Approved", tasks);
        TaskListItem task = Assert.Single(tasks);
        Assert.NotEqual(Guid.Empty, task.TaskId);
        Assert.Equal(stages.WorkflowTaskCTypeID, task.ContentTypeId);
        Assert.Equal("Approval for Proposal: O'Brien", task.Properties.Title);
        Assert.Equal("CORP\\approver", task.Properties.AssignedTo);
        Assert.Equal(project.Uid, task.Properties.ExtendedProperties["ProjectUid"]);
        Assert.Equal(new[] {
            Set(stages.stage1Guid, 1), Status(stages.stage1Guid, "ApprovedValue"),
            Set(stages.stage2Guid, 2), Status(stages.stage2Guid, "ApprovedValue"),
            Set(stages.stage20Guid, 3), Status(stages.stage20Guid, "Clear"),
            "site http://pwa.example:36741/ProjectServerWorkflowTest/O'Brien created on server " + server.CurrentStsServerUid + " (PWS#0, 1033)",
            Set(stages.stage4Guid, 4), Status(stages.stage4Guid, "ApprovedValue"),
        }, project.Record);
        Assert.Equal(WorkflowStatus.Completed, instance.Status);
    }

    [Fact]
    public void AnyOtherChangeOfTheTaskRejectsTheProposal() {
        ServerProject project = new ServerProject { Name = "Large", OwnerName = "Jo Owner" };
        TaskList tasks = new TaskList();
        // "Rejected" stands for any answer other than "Approved". Stage 30 is then set and its
        // status carries the rejection message.
        WorkflowInstance instance = Program.Run(server, project, 30000m, "Rejected", tasks);
        Assert.Single(tasks);
        Assert.Equal(new[] {
            Set(stages.stage1Guid, 1), Status(stages.stage1Guid, "ApprovedValue"),
            Set(stages.stage2Guid, 2), Status(stages.stage2Guid, "ApprovedValue"),
            Set(stages.stage20Guid, 3), Status(stages.stage20Guid, "Clear"),
            Set(stages.stage30Guid, 4), Status(stages.stage30Guid, "Clear") + ": The proposal was not selected",
        }, project.Record);
        Assert.Equal(WorkflowStatus.Terminated, instance.Status);
    }
}
