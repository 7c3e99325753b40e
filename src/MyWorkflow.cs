/*
 * Runs a document-approval workflow for a requisition form. It first imports the submitted form's
 * fields, then picks one of several approval routes by named rule conditions. Each approval step
 * sets a user, either a fixed employee, an auto-assign bound to a form field, or a manager
 * position, and then a ListenActivity waits for the approve or the reject event of
 * IDocumentService. An approve lets the sequence go on. Every reject path ends in a
 * TerminateActivity, which stops the whole instance, so later steps only run after every earlier
 * approval was approved. InitializeComponent builds the whole tree from the constructor, and
 * string dependency properties hold the form values that bindings reach by name.
 */
namespace MIBERA
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Diagnostics.CodeAnalysis;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    
    
    /// <summary>
    /// Ties the class to a workflow markup source, given as a file path and a checksum string;
    /// nothing in the class reads either value.
    /// </summary>
    [WorkflowMarkupSourceAttribute("C:\\inetpub\\wwwroot\\Workflow\\Runtime\\CurrentWorkflows\\CinetpubwwwrootWorkflowWebUse" +
        "rFormsRequisitionAssignment11798711f41a.aspx.btnSubmit.xoml", "F35DB896AE7D139CA124B1B0808B1B32")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF
    {
        
        #region terminateActivity29
        /// <summary>
        /// Each field here is a node of the activity tree; InitializeComponent alone creates and
        /// wires them, and gives each a Name equal to its field name. This one ends the instance on
        /// the reject path of listenActivity31, the last approval in ifElseBranchActivity14.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity29;
        #endregion
        
        #region rejectDocumentActivity31
        /// <summary>
        /// Heads eventDrivenActivity62, so its reject event is what listenActivity31 waits on for
        /// that path; WF requires the first child of an EventDrivenActivity to be an event
        /// activity.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity31;
        #endregion
        
        #region approveDocumentActivity31
        /// <summary>
        /// Sole child of eventDrivenActivity61; when its approve event wins listenActivity31, that
        /// listen completes and so does ifElseBranchActivity14.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity31;
        #endregion
        
        #region terminateActivity28
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity28;
        #endregion
        
        #region rejectDocumentActivity30
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity30;
        #endregion
        
        #region approveDocumentActivity30
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity30;
        #endregion
        
        #region terminateActivity26
        /// <summary>
        /// Ends eventDrivenActivity56, the reject path of listenActivity28, which is the second
        /// approval in ifElseBranchActivity13.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity26;
        #endregion
        
        #region rejectDocumentActivity28
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity28;
        #endregion
        
        #region approveDocumentActivity28
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity28;
        #endregion
        
        #region terminateActivity25
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity25;
        #endregion
        
        #region rejectDocumentActivity27
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity27;
        #endregion
        
        #region approveDocumentActivity27
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity27;
        #endregion
        
        #region terminateActivity24
        /// <summary>
        /// Last step of eventDrivenActivity52; anything added after it on that path would never
        /// run, because termination stops the instance.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity24;
        #endregion
        
        #region employeeActivity22
        /// <summary>
        /// Same fixed employee literals as employeeActivity3 and employeeActivity4; runs on the
        /// reject path of listenActivity26, between initiatorActivity23 and terminateActivity24.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity22;
        #endregion
        
        #region initiatorActivity23
        /// <summary>
        /// Has only a Name set; most reject paths place an InitiatorActivity right after the reject
        /// event and before termination.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity23;
        #endregion
        
        #region rejectDocumentActivity26
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity26;
        #endregion
        
        #region approveDocumentActivity26
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity26;
        #endregion
        
        #region terminateActivity23
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity23;
        #endregion
        
        #region rejectDocumentActivity25
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity25;
        #endregion
        
        #region approveDocumentActivity25
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity25;
        #endregion
        
        #region terminateActivity19
        /// <summary>
        /// Ends eventDrivenActivity42; like the other reject paths in ifElseBranchActivity12
        /// through 14, it has no InitiatorActivity before termination.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity19;
        #endregion
        
        #region rejectDocumentActivity21
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity21;
        #endregion
        
        #region approveDocumentActivity21
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity21;
        #endregion
        
        #region terminateActivity22
        /// <summary>
        /// Ends the reject path of listenActivity24, after initiatorActivity22 and
        /// employeeActivity21 have run.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity22;
        #endregion
        
        #region employeeActivity21
        /// <summary>
        /// Same fixed employee as employeeActivity22; used on the reject path of listenActivity24
        /// in ifElseBranchActivity11.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity21;
        #endregion
        
        #region initiatorActivity22
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity22;
        #endregion
        
        #region rejectDocumentActivity24
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity24;
        #endregion
        
        #region approveDocumentActivity24
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity24;
        #endregion
        
        #region terminateActivity21
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity21;
        #endregion
        
        #region rejectDocumentActivity23
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity23;
        #endregion
        
        #region approveDocumentActivity23
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity23;
        #endregion
        
        #region terminateActivity16
        /// <summary>
        /// Ends eventDrivenActivity38, the reject path of listenActivity19, which is the first
        /// approval of ifElseBranchActivity11.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity16;
        #endregion
        
        #region initiatorActivity21
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity21;
        #endregion
        
        #region rejectDocumentActivity19
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity19;
        #endregion
        
        #region approveDocumentActivity19
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity19;
        #endregion
        
        #region terminateActivity15
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity15;
        #endregion
        
        #region initiatorActivity20
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity20;
        #endregion
        
        #region rejectDocumentActivity15
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity15;
        #endregion
        
        #region approveDocumentActivity15
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity15;
        #endregion
        
        #region terminateActivity14
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity14;
        #endregion
        
        #region initiatorActivity12
        /// <summary>
        /// Runs on the reject path of listenActivity14 in ifElseBranchActivity2, before
        /// terminateActivity14.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity12;
        #endregion
        
        #region rejectDocumentActivity14
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity14;
        #endregion
        
        #region approveDocumentActivity14
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity14;
        #endregion
        
        #region terminateActivity12
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity12;
        #endregion
        
        #region employeeActivity23
        /// <summary>
        /// Same fixed employee as employeeActivity3; runs on the reject path of listenActivity12
        /// after initiatorActivity13.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity23;
        #endregion
        
        #region initiatorActivity13
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity13;
        #endregion
        
        #region rejectDocumentActivity12
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity12;
        #endregion
        
        #region approveDocumentActivity12
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity12;
        #endregion
        
        #region terminateActivity11
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity11;
        #endregion
        
        #region initiatorActivity14
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity14;
        #endregion
        
        #region rejectDocumentActivity11
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity11;
        #endregion
        
        #region approveDocumentActivity11
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity11;
        #endregion
        
        #region terminateActivity10
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity10;
        #endregion
        
        #region initiatorActivity7
        /// <summary>
        /// Runs on the reject path of listenActivity10, the first approval of the "if factory"
        /// branch.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity7;
        #endregion
        
        #region rejectDocumentActivity10
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity10;
        #endregion
        
        #region approveDocumentActivity10
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity10;
        #endregion
        
        #region eventDrivenActivity62
        /// <summary>
        /// Reject branch of listenActivity31: rejectDocumentActivity31, then terminateActivity29,
        /// with no initiator step.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity62;
        #endregion
        
        #region eventDrivenActivity61
        /// <summary>
        /// Approve branch of listenActivity31; it holds only the approve event, so winning it just
        /// lets the branch finish.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity61;
        #endregion
        
        #region eventDrivenActivity60
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity60;
        #endregion
        
        #region eventDrivenActivity59
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity59;
        #endregion
        
        #region eventDrivenActivity56
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity56;
        #endregion
        
        #region eventDrivenActivity55
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity55;
        #endregion
        
        #region eventDrivenActivity54
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity54;
        #endregion
        
        #region eventDrivenActivity53
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity53;
        #endregion
        
        #region eventDrivenActivity52
        /// <summary>
        /// Reject branch of listenActivity26 in four steps: the reject event, initiatorActivity23,
        /// employeeActivity22 and terminateActivity24; both user steps run before the instance
        /// ends.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity52;
        #endregion
        
        #region eventDrivenActivity51
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity51;
        #endregion
        
        #region eventDrivenActivity50
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity50;
        #endregion
        
        #region eventDrivenActivity49
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity49;
        #endregion
        
        #region eventDrivenActivity42
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity42;
        #endregion
        
        #region eventDrivenActivity41
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity41;
        #endregion
        
        #region eventDrivenActivity48
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity48;
        #endregion
        
        #region eventDrivenActivity47
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity47;
        #endregion
        
        #region eventDrivenActivity46
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity46;
        #endregion
        
        #region eventDrivenActivity45
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity45;
        #endregion
        
        #region eventDrivenActivity38
        /// <summary>
        /// Reject branch of listenActivity19: the reject event, initiatorActivity21, then
        /// terminateActivity16.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity38;
        #endregion
        
        #region eventDrivenActivity37
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity37;
        #endregion
        
        #region eventDrivenActivity22
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity22;
        #endregion
        
        #region eventDrivenActivity21
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity21;
        #endregion
        
        #region eventDrivenActivity16
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity16;
        #endregion
        
        #region eventDrivenActivity15
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity15;
        #endregion
        
        #region eventDrivenActivity29
        /// <summary>
        /// Reject branch of listenActivity12, the last approval of the "if factory" branch; it runs
        /// initiatorActivity13 and employeeActivity23 before terminateActivity12.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity29;
        #endregion
        
        #region eventDrivenActivity28
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity28;
        #endregion
        
        #region eventDrivenActivity27
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity27;
        #endregion
        
        #region eventDrivenActivity26
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity26;
        #endregion
        
        #region eventDrivenActivity25
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity25;
        #endregion
        
        #region eventDrivenActivity24
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity24;
        #endregion
        
        #region rejectDocumentActivity17
        /// <summary>
        /// Reject event of listenActivity17 in ifElseBranchActivity10; it is followed only by
        /// terminateActivity18.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity17;
        #endregion
        
        #region approveDocumentActivity17
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity17;
        #endregion
        
        #region terminateActivity9
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity9;
        #endregion
        
        #region employeeActivity24
        /// <summary>
        /// Same fixed employee as employeeActivity3; placed on the reject path of listenActivity9
        /// after initiatorActivity11.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity24;
        #endregion
        
        #region initiatorActivity11
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity11;
        #endregion
        
        #region rejectDocumentActivity9
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity9;
        #endregion
        
        #region approveDocumentActivity9
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity9;
        #endregion
        
        #region terminateActivity13
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity13;
        #endregion
        
        #region initiatorActivity10
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity10;
        #endregion
        
        #region rejectDocumentActivity13
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity13;
        #endregion
        
        #region approveDocumentActivity13
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity13;
        #endregion
        
        #region listenActivity31
        /// <summary>
        /// Last approval of ifElseBranchActivity14: approve completes the branch, reject
        /// terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity31;
        #endregion
        
        #region employeeActivity19
        /// <summary>
        /// Same fixed employee as employeeActivity13; second approver in ifElseBranchActivity14.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity19;
        #endregion
        
        #region listenActivity30
        private System.Workflow.Activities.ListenActivity listenActivity30;
        #endregion
        
        #region employeeActivity17
        /// <summary>
        /// Same fixed employee as employeeActivity12; first approver in ifElseBranchActivity14.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity17;
        #endregion
        
        #region listenActivity28
        /// <summary>
        /// Second approval of ifElseBranchActivity13; its approve branch eventDrivenActivity55 ends
        /// that branch.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity28;
        #endregion
        
        #region employeeActivity13
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        #endregion
        
        #region listenActivity27
        private System.Workflow.Activities.ListenActivity listenActivity27;
        #endregion
        
        #region employeeActivity12
        /// <summary>
        /// Fixed employee that opens ifElseBranchActivity13; the same literals reappear in
        /// employeeActivity17.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        #endregion
        
        #region listenActivity26
        /// <summary>
        /// Last approval of ifElseBranchActivity12; its reject path is the longer four-step one,
        /// eventDrivenActivity52.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity26;
        #endregion
        
        #region employeeActivity11
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity11;
        #endregion
        
        #region listenActivity25
        private System.Workflow.Activities.ListenActivity listenActivity25;
        #endregion
        
        #region autoAssignActivity14
        /// <summary>
        /// Auto-assign in ifElseBranchActivity12 whose EmployeeUserName is bound to
        /// ctrlProcurmentSectionheadTBValue; ManagerUserName stays null.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity14;
        #endregion
        
        #region listenActivity21
        private System.Workflow.Activities.ListenActivity listenActivity21;
        #endregion
        
        #region employeeActivity8
        /// <summary>
        /// Fixed employee used only here, as the first approver of ifElseBranchActivity12.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        #endregion
        
        #region listenActivity24
        private System.Workflow.Activities.ListenActivity listenActivity24;
        #endregion
        
        #region employeeActivity10
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        #endregion
        
        #region listenActivity23
        /// <summary>
        /// Approval after autoAssignActivity13; its reject path eventDrivenActivity46 goes straight
        /// to terminateActivity21.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity23;
        #endregion
        
        #region autoAssignActivity13
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity13;
        #endregion
        
        #region listenActivity19
        private System.Workflow.Activities.ListenActivity listenActivity19;
        #endregion
        
        #region employeeActivity6
        /// <summary>
        /// Fixed employee used only here, as the first approver of ifElseBranchActivity11.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        #endregion
        
        #region listenActivity15
        private System.Workflow.Activities.ListenActivity listenActivity15;
        #endregion
        
        #region employeeActivity1
        /// <summary>
        /// Second approver of ifElseBranchActivity2; shares its literals with employeeActivity2 and
        /// several others.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        #endregion
        
        #region listenActivity14
        private System.Workflow.Activities.ListenActivity listenActivity14;
        #endregion
        
        #region autoAssignActivity12
        /// <summary>
        /// First step of ifElseBranchActivity2, bound to ctrlProcurmentSectionheadTBValue.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity12;
        #endregion
        
        #region listenActivity12
        private System.Workflow.Activities.ListenActivity listenActivity12;
        #endregion
        
        #region employeeActivity16
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity16;
        #endregion
        
        #region listenActivity11
        private System.Workflow.Activities.ListenActivity listenActivity11;
        #endregion
        
        #region autoAssignActivity5
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity5;
        #endregion
        
        #region listenActivity10
        private System.Workflow.Activities.ListenActivity listenActivity10;
        #endregion
        
        #region employeeActivity14
        /// <summary>
        /// Fixed employee used only here, as the first approver of the "if factory" branch.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity14;
        #endregion
        
        #region terminateActivity17
        /// <summary>
        /// Ends eventDrivenActivity30, the reject path of listenActivity16.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity17;
        #endregion
        
        #region terminateActivity18
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity18;
        #endregion
        
        #region rejectDocumentActivity16
        /// <summary>
        /// Reject event of listenActivity16, the fixed-employee approval inside ifElseActivity2.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity16;
        #endregion
        
        #region approveDocumentActivity16
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity16;
        #endregion
        
        #region eventDrivenActivity34
        /// <summary>
        /// Reject branch of listenActivity17: reject, then terminateActivity18.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity34;
        #endregion
        
        #region eventDrivenActivity33
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity33;
        #endregion
        
        #region eventDrivenActivity14
        /// <summary>
        /// Reject branch of listenActivity9 in ifElseBranchActivity8: the reject event,
        /// initiatorActivity11, employeeActivity24, then terminateActivity9.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity14;
        #endregion
        
        #region eventDrivenActivity13
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity13;
        #endregion
        
        #region eventDrivenActivity32
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity32;
        #endregion
        
        #region eventDrivenActivity31
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity31;
        #endregion
        
        #region ifElseBranchActivity14
        /// <summary>
        /// Sixth and last branch of ifElseActivity1, guarded by Condition11: two fixed-employee
        /// approvals, employeeActivity17 with listenActivity30, then employeeActivity19 with
        /// listenActivity31.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity14;
        #endregion
        
        #region ifElseBranchActivity13
        /// <summary>
        /// Fifth branch, rule Condition9: two fixed-employee approvals with no auto-assign step.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity13;
        #endregion
        
        #region ifElseBranchActivity12
        /// <summary>
        /// Fourth branch, rule Condition10; it is added before ifElseBranchActivity13, so
        /// Condition10 is tested before Condition9.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity12;
        #endregion
        
        #region ifElseBranchActivity11
        /// <summary>
        /// Third branch, rule Condition8: employeeActivity6, then autoAssignActivity13, then
        /// employeeActivity10, each followed by its listen.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity11;
        #endregion
        
        #region ifElseBranchActivity2
        /// <summary>
        /// Second branch, rule Condition7: autoAssignActivity12 with listenActivity14, then
        /// employeeActivity1 with listenActivity15.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity2;
        #endregion
        
        #region ifElseBranchActivity1
        /// <summary>
        /// First branch of ifElseActivity1, rule named "if factory": employeeActivity14,
        /// autoAssignActivity5 on the procurement field, then employeeActivity16, each followed by
        /// its listen.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity1;
        #endregion
        
        #region eventDrivenActivity30
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity30;
        #endregion
        
        #region eventDrivenActivity23
        /// <summary>
        /// Approve branch of listenActivity16; it holds only the approve event.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity23;
        #endregion
        
        #region terminateActivity8
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity8;
        #endregion
        
        #region initiatorActivity6
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity6;
        #endregion
        
        #region rejectDocumentActivity8
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity8;
        #endregion
        
        #region approveDocumentActivity8
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity8;
        #endregion
        
        #region terminateActivity4
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        #endregion
        
        #region autoAssignActivity7
        /// <summary>
        /// Reject-path auto-assign in eventDrivenActivity18, bound to ctrlDDLRequsetorNameValue and
        /// run just before terminateActivity4.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity7;
        #endregion
        
        #region initiatorActivity5
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity5;
        #endregion
        
        #region rejectDocumentActivity7
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity7;
        #endregion
        
        #region initiatorActivity8
        /// <summary>
        /// Runs on the approve branch of listenActivity7, one of only two approve branches that do
        /// more than accept the event.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity8;
        #endregion
        
        #region approveDocumentActivity7
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity7;
        #endregion
        
        #region terminateActivity1
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        #endregion
        
        #region initiatorActivity4
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity4;
        #endregion
        
        #region rejectDocumentActivity1
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        #endregion
        
        #region approveDocumentActivity1
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        #endregion
        
        #region listenActivity17
        /// <summary>
        /// Waits on employeeActivity4's approval; eventDrivenActivity33 approves,
        /// eventDrivenActivity34 rejects and terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity17;
        #endregion
        
        #region employeeActivity4
        /// <summary>
        /// Fixed employee in ifElseBranchActivity10, reached only when Condition5 is false on the
        /// else path.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity4;
        #endregion
        
        #region terminateActivity5
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        #endregion
        
        #region initiatorActivity15
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity15;
        #endregion
        
        #region rejectDocumentActivity4
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        #endregion
        
        #region approveDocumentActivity4
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        #endregion
        
        #region listenActivity9
        /// <summary>
        /// Second approval of ifElseBranchActivity8, after employeeActivity18.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity9;
        #endregion
        
        #region employeeActivity18
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity18;
        #endregion
        
        #region listenActivity13
        /// <summary>
        /// First approval of ifElseBranchActivity8, after autoAssignActivity4.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity13;
        #endregion
        
        #region autoAssignActivity4
        /// <summary>
        /// Bound to ctrlProcurmentSectionheadTBValue; opens ifElseBranchActivity8.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity4;
        #endregion
        
        #region ifElseActivity1
        /// <summary>
        /// Six conditional branches tested in Add order: "if factory", Condition7, Condition8,
        /// Condition10, Condition9, Condition11. The first true one runs. None lacks a condition,
        /// so if all are false the activity completes with no approval at all.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity1;
        #endregion
        
        #region terminateActivity7
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity7;
        #endregion
        
        #region autoAssignActivity10
        /// <summary>
        /// Reject-path auto-assign in eventDrivenActivity12, bound to ctrlDDLRequsetorNameValue,
        /// before terminateActivity7.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity10;
        #endregion
        
        #region initiatorActivity19
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity19;
        #endregion
        
        #region rejectDocumentActivity6
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity6;
        #endregion
        
        #region initiatorActivity18
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity18;
        #endregion
        
        #region approveDocumentActivity6
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity6;
        #endregion
        
        #region terminateActivity6
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity6;
        #endregion
        
        #region initiatorActivity17
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity17;
        #endregion
        
        #region rejectDocumentActivity5
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        #endregion
        
        #region approveDocumentActivity5
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        #endregion
        
        #region terminateActivity3
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        #endregion
        
        #region initiatorActivity2
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity2;
        #endregion
        
        #region rejectDocumentActivity3
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        #endregion
        
        #region approveDocumentActivity3
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        #endregion
        
        #region listenActivity16
        /// <summary>
        /// Waits on employeeActivity3's approval inside ifElseBranchActivity4.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity16;
        #endregion
        
        #region employeeActivity3
        /// <summary>
        /// Fixed employee whose literals also appear in employeeActivity4, 21, 22, 23 and 24;
        /// changing this approver means editing each of them.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        #endregion
        
        #region terminateActivity2
        /// <summary>
        /// TerminateActivity stops the whole instance, not just the branch, so the root steps after
        /// ifElseActivity3 never run after a reject.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        #endregion
        
        #region initiatorActivity1
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity1;
        #endregion
        
        #region rejectDocumentActivity2
        /// <summary>
        /// ActionTitle, EventName and InterfaceType are the same for every reject activity here,
        /// and Document is null rather than bound to this workflow's Document property; only the
        /// place in the tree differs.
        /// </summary>
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        #endregion
        
        #region approveDocumentActivity2
        /// <summary>
        /// Every approve activity shares ActionTitle "Approve", the
        /// RaiseApproveDocumentWorkflowEvent name and IDocumentService as its interface.
        /// </summary>
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        #endregion
        
        #region eventDrivenActivity20
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity20;
        #endregion
        
        #region eventDrivenActivity19
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity19;
        #endregion
        
        #region eventDrivenActivity18
        /// <summary>
        /// Reject branch of listenActivity7: the reject event, initiatorActivity5,
        /// autoAssignActivity7, then terminateActivity4.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity18;
        #endregion
        
        #region eventDrivenActivity17
        /// <summary>
        /// Approve branch of listenActivity7; after the event it runs initiatorActivity8 and then
        /// the else path continues.
        /// </summary>
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity17;
        #endregion
        
        #region eventDrivenActivity2
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        #endregion
        
        #region eventDrivenActivity1
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        #endregion
        
        #region ifElseBranchActivity10
        /// <summary>
        /// Else branch of ifElseActivity5: employeeActivity4, then listenActivity17.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity10;
        #endregion
        
        #region ifElseBranchActivity9
        /// <summary>
        /// Empty branch guarded by Condition5; winning it just skips ifElseBranchActivity10.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity9;
        #endregion
        
        #region eventDrivenActivity8
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        #endregion
        
        #region eventDrivenActivity7
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        #endregion
        
        #region ifElseBranchActivity8
        /// <summary>
        /// Else branch of ifElseActivity4: autoAssignActivity4 with listenActivity13, then
        /// employeeActivity18 with listenActivity9.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity8;
        #endregion
        
        #region ifElseBranchActivity7
        /// <summary>
        /// Condition5 branch of ifElseActivity4; its only child is the six-way ifElseActivity1.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity7;
        #endregion
        
        #region eventDrivenActivity12
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity12;
        #endregion
        
        #region eventDrivenActivity11
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity11;
        #endregion
        
        #region eventDrivenActivity10
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        #endregion
        
        #region eventDrivenActivity9
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        #endregion
        
        #region eventDrivenActivity6
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        #endregion
        
        #region eventDrivenActivity5
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        #endregion
        
        #region ifElseBranchActivity4
        /// <summary>
        /// Else branch of ifElseActivity2: employeeActivity3, then listenActivity16.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity4;
        #endregion
        
        #region ifElseBranchActivity3
        /// <summary>
        /// Empty branch: its only effect is to win ifElseActivity2 when Condition5 holds and so
        /// bypass ifElseBranchActivity4. The same rule also guards ifElseBranchActivity7 and
        /// ifElseBranchActivity9, so editing Condition5 changes all three decisions.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity3;
        #endregion
        
        #region eventDrivenActivity4
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        #endregion
        
        #region eventDrivenActivity3
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        #endregion
        
        #region autoAssignActivity6
        /// <summary>
        /// Last step of the else path, bound to ctrlDDLRequsetorNameValue with no listen after it;
        /// the root's autoAssignActivity11 follows directly.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity6;
        #endregion
        
        #region listenActivity8
        private System.Workflow.Activities.ListenActivity listenActivity8;
        #endregion
        
        #region autoAssignActivity8
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity8;
        #endregion
        
        #region listenActivity7
        /// <summary>
        /// Approval after managerActivity1; its approve branch runs initiatorActivity8, and its
        /// reject branch runs initiatorActivity5 and autoAssignActivity7 before terminating.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity7;
        #endregion
        
        #region managerActivity1
        /// <summary>
        /// Position is a fixed string; EmployeeUserName is bound to ctrlDDLRequsetorNameValue,
        /// while ManagerEmail and ManagerUserName start null.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity1;
        #endregion
        
        #region listenActivity1
        /// <summary>
        /// Approval after autoAssignActivity9; reject runs initiatorActivity4 before
        /// terminateActivity1.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        #endregion
        
        #region autoAssignActivity9
        /// <summary>
        /// Bound to ctrlDDLRequsetorNameValue; runs right after ifElseActivity5 on the else path.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity9;
        #endregion
        
        #region ifElseActivity5
        /// <summary>
        /// On the else path: Condition5 picks the empty ifElseBranchActivity9, otherwise
        /// ifElseBranchActivity10 runs its fixed-employee approval.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity5;
        #endregion
        
        #region initiatorActivity3
        /// <summary>
        /// Runs between listenActivity4 and ifElseActivity5, outside any listen.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity3;
        #endregion
        
        #region listenActivity4
        /// <summary>
        /// First approval of the else path, after autoAssignActivity2.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        #endregion
        
        #region autoAssignActivity2
        /// <summary>
        /// First step of ifElseBranchActivity6, bound to ctrlProcurmentSectionheadTBValue.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity2;
        #endregion
        
        #region ifElseActivity4
        /// <summary>
        /// Last step of the Condition4 path: Condition5 picks ifElseBranchActivity7 and its nested
        /// six-way choice, otherwise ifElseBranchActivity8 runs two approvals.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity4;
        #endregion
        
        #region listenActivity6
        /// <summary>
        /// Approval after managerActivity2; its approve branch also runs initiatorActivity18, and
        /// its reject branch runs initiatorActivity19 and autoAssignActivity10 before terminating.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity6;
        #endregion
        
        #region managerActivity2
        /// <summary>
        /// Same fixed Position and ctrlDDLRequsetorNameValue binding as managerActivity1, used on
        /// the Condition4 path.
        /// </summary>
        private MIBERA.Workflow.Activities.ManagerActivity managerActivity2;
        #endregion
        
        #region listenActivity5
        /// <summary>
        /// Approval after autoAssignActivity3; reject runs initiatorActivity17 before
        /// terminateActivity6.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity5;
        #endregion
        
        #region autoAssignActivity3
        /// <summary>
        /// Bound to ctrlDDLRequsetorNameValue; runs after initiatorActivity16.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity3;
        #endregion
        
        #region initiatorActivity16
        /// <summary>
        /// Runs after listenActivity3 and before autoAssignActivity3, outside any listen.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity16;
        #endregion
        
        #region listenActivity3
        /// <summary>
        /// Approval after employeeActivity2; reject runs initiatorActivity2 before terminating.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity3;
        #endregion
        
        #region employeeActivity2
        /// <summary>
        /// Fixed employee whose literals also appear in employeeActivity1, 10, 11, 16 and 18.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        #endregion
        
        #region ifElseActivity2
        /// <summary>
        /// Inside the Condition4 path: ifElseBranchActivity3 (Condition5) is empty, so when
        /// Condition5 holds this step does nothing; otherwise ifElseBranchActivity4 runs.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity2;
        #endregion
        
        #region listenActivity2
        /// <summary>
        /// First approval of the Condition4 path. ListenActivity runs whichever branch gets its
        /// event first and cancels the other; eventDrivenActivity4 rejects, runs initiatorActivity1
        /// and terminates.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity2;
        #endregion
        
        #region autoAssignActivity1
        /// <summary>
        /// EmployeeUserName comes from this workflow's ctrlProcurmentSectionheadTBValue through an
        /// ActivityBind, not a literal; it opens the Condition4 path.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity1;
        #endregion
        
        #region ifElseBranchActivity6
        /// <summary>
        /// Else path of ifElseActivity3, eleven steps: autoAssignActivity2 and listenActivity4,
        /// initiatorActivity3, ifElseActivity5, autoAssignActivity9 and listenActivity1,
        /// managerActivity1 and listenActivity7, autoAssignActivity8 and listenActivity8, then
        /// autoAssignActivity6.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity6;
        #endregion
        
        #region ifElseBranchActivity5
        /// <summary>
        /// Condition4 path, eleven steps: autoAssignActivity1 and listenActivity2, ifElseActivity2,
        /// employeeActivity2 and listenActivity3, initiatorActivity16, autoAssignActivity3 and
        /// listenActivity5, managerActivity2 and listenActivity6, then ifElseActivity4.
        /// </summary>
        private System.Workflow.Activities.IfElseBranchActivity ifElseBranchActivity5;
        #endregion
        
        #region initiatorActivity9
        /// <summary>
        /// Last root activity; reached only when the chosen path finished without a reject.
        /// </summary>
        private MIBERA.Workflow.Activities.InitiatorActivity initiatorActivity9;
        #endregion
        
        #region autoAssignActivity11
        /// <summary>
        /// Root step after ifElseActivity3, bound to ctrlDDLRequsetorNameValue; it runs only if no
        /// reject path has ended the instance.
        /// </summary>
        private MIBERA.Workflow.Activities.AutoAssignActivity autoAssignActivity11;
        #endregion
        
        #region ifElseActivity3
        /// <summary>
        /// Top-level decision after the import: ifElseBranchActivity5 runs when rule Condition4
        /// holds; otherwise ifElseBranchActivity6 runs, which has no condition and so acts as the
        /// else branch.
        /// </summary>
        private System.Workflow.Activities.IfElseActivity ifElseActivity3;
        #endregion
        
        #region importPageActivity1
        /// <summary>
        /// First root activity. ActionButton is btnSubmit, and DynamicProperties holds 17 Parameter
        /// entries of type Both, one for each string property except Initiator, each named exactly
        /// like that property.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity1;
        #endregion
        
        /// <summary>
        /// Wrapper over WFInstanceIDProperty; nothing in this class sets it.
        /// </summary>
        public System.Guid WFInstanceID
        {
            // Unboxes the stored object to Guid, which relies on the value having come in through
            // this property's setter.
            get
            {
                return ((global::System.Guid)(this.GetValue(WFInstanceIDProperty)));
            }
            // Stores the value in the dependency-property store rather than a field, so WF's
            // property system and bindings can reach it by name.
            set
            {
                this.SetValue(WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// String kept in InitiatorProperty; no activity in this tree binds to it, and it has no
        /// import parameter.
        /// </summary>
        public string Initiator
        {
            get
            {
                return ((string)(this.GetValue(InitiatorProperty)));
            }
            set
            {
                this.SetValue(InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// IDocument kept in DocumentProperty; every approve and reject activity sets its own
        /// Document to null instead of binding to this.
        /// </summary>
        public MIBERA.Workflow.DocumentBase.IDocument Document
        {
            get
            {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(this.GetValue(DocumentProperty)));
            }
            set
            {
                this.SetValue(DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Bound by path string as EmployeeUserName of autoAssignActivity1, 2, 4, 5, 8, 12, 13 and
        /// 14; renaming it without editing those ActivityBind.Path strings breaks the bindings.
        /// </summary>
        public string ctrlProcurmentSectionheadTBValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlProcurmentSectionheadTBValueProperty)));
            }
            set
            {
                this.SetValue(ctrlProcurmentSectionheadTBValueProperty, value);
            }
        }
        
        /// <summary>
        /// Text half of a Value/Text pair; eight such pairs exist, and each member also appears as
        /// a parameter of importPageActivity1 with the same name.
        /// </summary>
        public string ctrlProcurmentSectionheadTBText
        {
            get
            {
                return ((string)(this.GetValue(ctrlProcurmentSectionheadTBTextProperty)));
            }
            set
            {
                this.SetValue(ctrlProcurmentSectionheadTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// No ActivityBind here reads it; it is named elsewhere only as a parameter of
        /// importPageActivity1.
        /// </summary>
        public string ctrlRequsitionTBValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlRequsitionTBValueProperty)));
            }
            set
            {
                this.SetValue(ctrlRequsitionTBValueProperty, value);
            }
        }
        
        public string ctrlRequsitionTBText
        {
            get
            {
                return ((string)(this.GetValue(ctrlRequsitionTBTextProperty)));
            }
            set
            {
                this.SetValue(ctrlRequsitionTBTextProperty, value);
            }
        }
        
        /// <summary>
        /// Like the other pairs below, stored as a string and listed among importPageActivity1's
        /// parameters.
        /// </summary>
        public string ctrlddlTaskIDValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlddlTaskIDValueProperty)));
            }
            set
            {
                this.SetValue(ctrlddlTaskIDValueProperty, value);
            }
        }
        
        public string ctrlddlTaskIDText
        {
            get
            {
                return ((string)(this.GetValue(ctrlddlTaskIDTextProperty)));
            }
            set
            {
                this.SetValue(ctrlddlTaskIDTextProperty, value);
            }
        }
        
        /// <summary>
        /// Only the import parameter list names this property within the class.
        /// </summary>
        public string ctrlbRANCHidValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlbRANCHidValueProperty)));
            }
            set
            {
                this.SetValue(ctrlbRANCHidValueProperty, value);
            }
        }
        
        public string ctrlbRANCHidText
        {
            get
            {
                return ((string)(this.GetValue(ctrlbRANCHidTextProperty)));
            }
            set
            {
                this.SetValue(ctrlbRANCHidTextProperty, value);
            }
        }
        
        /// <summary>
        /// String form of the Offervalue selection; nothing in the tree binds to it.
        /// </summary>
        public string ctrlOffervalueDDLValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlOffervalueDDLValueProperty)));
            }
            set
            {
                this.SetValue(ctrlOffervalueDDLValueProperty, value);
            }
        }
        
        public string ctrlOffervalueDDLText
        {
            get
            {
                return ((string)(this.GetValue(ctrlOffervalueDDLTextProperty)));
            }
            set
            {
                this.SetValue(ctrlOffervalueDDLTextProperty, value);
            }
        }
        
        /// <summary>
        /// String form of the Offerno selection; nothing in the tree binds to it.
        /// </summary>
        public string ctrlOffernoDDLValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlOffernoDDLValueProperty)));
            }
            set
            {
                this.SetValue(ctrlOffernoDDLValueProperty, value);
            }
        }
        
        public string ctrlOffernoDDLText
        {
            get
            {
                return ((string)(this.GetValue(ctrlOffernoDDLTextProperty)));
            }
            set
            {
                this.SetValue(ctrlOffernoDDLTextProperty, value);
            }
        }
        
        /// <summary>
        /// Bound by path to autoAssignActivity3, 6, 7, 9, 10 and 11 and to managerActivity1 and 2;
        /// its name string must stay in step with those eight bindings.
        /// </summary>
        public string ctrlDDLRequsetorNameValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlDDLRequsetorNameValueProperty)));
            }
            set
            {
                this.SetValue(ctrlDDLRequsetorNameValueProperty, value);
            }
        }
        
        public string ctrlDDLRequsetorNameText
        {
            get
            {
                return ((string)(this.GetValue(ctrlDDLRequsetorNameTextProperty)));
            }
            set
            {
                this.SetValue(ctrlDDLRequsetorNameTextProperty, value);
            }
        }
        
        /// <summary>
        /// Only the import parameter list names this property within the class.
        /// </summary>
        public string ctrlbRANCHNAMEValue
        {
            get
            {
                return ((string)(this.GetValue(ctrlbRANCHNAMEValueProperty)));
            }
            set
            {
                this.SetValue(ctrlbRANCHNAMEValueProperty, value);
            }
        }
        
        public string ctrlbRANCHNAMEText
        {
            get
            {
                return ((string)(this.GetValue(ctrlbRANCHNAMETextProperty)));
            }
            set
            {
                this.SetValue(ctrlbRANCHNAMETextProperty, value);
            }
        }
        
        /// <summary>
        /// Registered as a string like every other form field, matching its parameter entry.
        /// </summary>
        public string chkDelete
        {
            get
            {
                return ((string)(this.GetValue(chkDeleteProperty)));
            }
            set
            {
                this.SetValue(chkDeleteProperty, value);
            }
        }
        
        #region WFInstanceIDProperty
        /// <summary>
        /// Static registration keyed by the name string and this owner type; the name equals the
        /// wrapper property's name, which is also the string that bind paths and import parameters
        /// use.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region InitiatorProperty
        /// <summary>
        /// Registers Initiator as a string; no binding or parameter here refers to it.
        /// </summary>
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region DocumentProperty
        /// <summary>
        /// Registered with the IDocument interface type, so any implementation can be stored.
        /// </summary>
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlProcurmentSectionheadTBValueProperty
        /// <summary>
        /// Backing store for the procurement field; an ActivityBind reads it at the moment a bound
        /// auto-assign step asks for its user name, so the value then held by the instance is what
        /// that step sees.
        /// </summary>
        public static DependencyProperty ctrlProcurmentSectionheadTBValueProperty = DependencyProperty.Register("ctrlProcurmentSectionheadTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlProcurmentSectionheadTBTextProperty
        public static DependencyProperty ctrlProcurmentSectionheadTBTextProperty = DependencyProperty.Register("ctrlProcurmentSectionheadTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlRequsitionTBValueProperty
        public static DependencyProperty ctrlRequsitionTBValueProperty = DependencyProperty.Register("ctrlRequsitionTBValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlRequsitionTBTextProperty
        public static DependencyProperty ctrlRequsitionTBTextProperty = DependencyProperty.Register("ctrlRequsitionTBText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlddlTaskIDValueProperty
        public static DependencyProperty ctrlddlTaskIDValueProperty = DependencyProperty.Register("ctrlddlTaskIDValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlddlTaskIDTextProperty
        public static DependencyProperty ctrlddlTaskIDTextProperty = DependencyProperty.Register("ctrlddlTaskIDText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlbRANCHidValueProperty
        public static DependencyProperty ctrlbRANCHidValueProperty = DependencyProperty.Register("ctrlbRANCHidValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlbRANCHidTextProperty
        public static DependencyProperty ctrlbRANCHidTextProperty = DependencyProperty.Register("ctrlbRANCHidText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlOffervalueDDLValueProperty
        public static DependencyProperty ctrlOffervalueDDLValueProperty = DependencyProperty.Register("ctrlOffervalueDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlOffervalueDDLTextProperty
        public static DependencyProperty ctrlOffervalueDDLTextProperty = DependencyProperty.Register("ctrlOffervalueDDLText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlOffernoDDLValueProperty
        public static DependencyProperty ctrlOffernoDDLValueProperty = DependencyProperty.Register("ctrlOffernoDDLValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlOffernoDDLTextProperty
        public static DependencyProperty ctrlOffernoDDLTextProperty = DependencyProperty.Register("ctrlOffernoDDLText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlDDLRequsetorNameValueProperty
        /// <summary>
        /// Backing store read through bindings by six auto-assign and two manager activities.
        /// </summary>
        public static DependencyProperty ctrlDDLRequsetorNameValueProperty = DependencyProperty.Register("ctrlDDLRequsetorNameValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlDDLRequsetorNameTextProperty
        public static DependencyProperty ctrlDDLRequsetorNameTextProperty = DependencyProperty.Register("ctrlDDLRequsetorNameText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlbRANCHNAMEValueProperty
        public static DependencyProperty ctrlbRANCHNAMEValueProperty = DependencyProperty.Register("ctrlbRANCHNAMEValue", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region ctrlbRANCHNAMETextProperty
        public static DependencyProperty ctrlbRANCHNAMETextProperty = DependencyProperty.Register("ctrlbRANCHNAMEText", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        #region chkDeleteProperty
        /// <summary>
        /// Last of the 17 form-field registrations; all of them use typeof(MIBERA.MyWorkflow) as
        /// the owner.
        /// </summary>
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        #endregion
        
        /// <summary>
        /// Builds the full activity tree on each construction, so every instance gets its own
        /// activity objects.
        /// </summary>
        public MyWorkflow()
        {
            // The root's Activities collection is filled only by this call.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Declares the 16 ActivityBind, 10 RuleConditionReference and 17 Parameter locals, creates
        /// every field, then configures leaves before the composites that hold them, ending with
        /// the root's four children. The order of Activities.Add is the run order inside sequences
        /// and the test order inside an IfElseActivity, so reordering Add calls changes behavior.
        /// CanModifyActivities must be true while children are added and is set false at the end,
        /// which locks the tree.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.ComponentModel.ActivityBind activitybind23 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind24 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind25 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind26 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind27 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind28 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind29 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference11 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference12 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference13 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind30 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind31 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind32 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind33 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind34 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind35 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind36 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind37 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference14 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind38 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Activities.Parameter parameter17 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter18 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter19 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter20 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter21 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter22 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter23 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter24 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter25 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter26 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter27 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter28 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter29 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter30 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter31 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter32 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter33 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameterlist1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity29 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity31 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity31 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity28 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity30 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity30 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity26 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity28 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity28 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity25 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity27 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity27 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity24 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity22 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity23 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity26 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity26 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity23 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity25 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity25 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity19 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity21 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity21 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity22 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity21 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity22 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity24 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity24 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity21 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity23 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity23 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity16 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity21 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity19 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity19 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity15 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity20 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity15 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity15 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity14 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity12 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity14 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity14 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity12 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity23 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity13 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity12 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity12 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity11 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity14 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity11 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity11 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity10 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity10 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity10 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity62 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity61 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity60 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity59 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity56 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity55 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity54 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity53 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity52 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity51 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity50 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity49 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity42 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity41 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity48 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity47 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity46 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity45 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity38 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity37 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity22 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity29 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity28 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity27 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity26 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity25 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity24 = new System.Workflow.Activities.EventDrivenActivity();
            this.rejectDocumentActivity17 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity17 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.employeeActivity24 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.initiatorActivity11 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity13 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity13 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity13 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity31 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity19 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity30 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity17 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity28 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity27 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity26 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity11 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity25 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity14 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity21 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity24 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity23 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity13 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity19 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity15 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity14 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity12 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity12 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity16 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity11 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity5 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity10 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity14 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity17 = new System.Workflow.ComponentModel.TerminateActivity();
            this.terminateActivity18 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity16 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity16 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity34 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity33 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity14 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity32 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity31 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity30 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity23 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity7 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity17 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity4 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity15 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity18 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity13 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.autoAssignActivity10 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity19 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.initiatorActivity18 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity17 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.listenActivity16 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity19 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity11 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.autoAssignActivity6 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity8 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity1 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity9 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.managerActivity2 = new MIBERA.Workflow.Activities.ManagerActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.initiatorActivity16 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.autoAssignActivity11 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity29
            // 
            this.terminateActivity29.Name = "terminateActivity29";
            // 
            // rejectDocumentActivity31
            // 
            this.rejectDocumentActivity31.ActionTitle = "Reject";
            this.rejectDocumentActivity31.Document = null;
            this.rejectDocumentActivity31.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity31.Name = "rejectDocumentActivity31";
            // 
            // approveDocumentActivity31
            // 
            this.approveDocumentActivity31.ActionTitle = "Approve";
            this.approveDocumentActivity31.Document = null;
            this.approveDocumentActivity31.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity31.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity31.Name = "approveDocumentActivity31";
            // 
            // terminateActivity28
            // 
            this.terminateActivity28.Name = "terminateActivity28";
            // 
            // rejectDocumentActivity30
            // 
            this.rejectDocumentActivity30.ActionTitle = "Reject";
            this.rejectDocumentActivity30.Document = null;
            this.rejectDocumentActivity30.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity30.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity30.Name = "rejectDocumentActivity30";
            // 
            // approveDocumentActivity30
            // 
            this.approveDocumentActivity30.ActionTitle = "Approve";
            this.approveDocumentActivity30.Document = null;
            this.approveDocumentActivity30.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity30.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity30.Name = "approveDocumentActivity30";
            // 
            // terminateActivity26
            // 
            this.terminateActivity26.Name = "terminateActivity26";
            // 
            // rejectDocumentActivity28
            // 
            this.rejectDocumentActivity28.ActionTitle = "Reject";
            this.rejectDocumentActivity28.Document = null;
            this.rejectDocumentActivity28.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity28.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity28.Name = "rejectDocumentActivity28";
            // 
            // approveDocumentActivity28
            // 
            this.approveDocumentActivity28.ActionTitle = "Approve";
            this.approveDocumentActivity28.Document = null;
            this.approveDocumentActivity28.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity28.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity28.Name = "approveDocumentActivity28";
            // 
            // terminateActivity25
            // 
            this.terminateActivity25.Name = "terminateActivity25";
            // 
            // rejectDocumentActivity27
            // 
            this.rejectDocumentActivity27.ActionTitle = "Reject";
            this.rejectDocumentActivity27.Document = null;
            this.rejectDocumentActivity27.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity27.Name = "rejectDocumentActivity27";
            // 
            // approveDocumentActivity27
            // 
            this.approveDocumentActivity27.ActionTitle = "Approve";
            this.approveDocumentActivity27.Document = null;
            this.approveDocumentActivity27.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity27.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity27.Name = "approveDocumentActivity27";
            // 
            // terminateActivity24
            // 
            this.terminateActivity24.Name = "terminateActivity24";
            // 
            // employeeActivity22
            // 
            this.employeeActivity22.EmployeeName = "Jordan Pike";
            this.employeeActivity22.Name = "employeeActivity22";
            this.employeeActivity22.UserEmail = "j.pike@company.example";
            this.employeeActivity22.UserName = "JPIKE";
            // 
            // initiatorActivity23
            // 
            this.initiatorActivity23.Name = "initiatorActivity23";
            // 
            // rejectDocumentActivity26
            // 
            this.rejectDocumentActivity26.ActionTitle = "Reject";
            this.rejectDocumentActivity26.Document = null;
            this.rejectDocumentActivity26.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity26.Name = "rejectDocumentActivity26";
            // 
            // approveDocumentActivity26
            // 
            this.approveDocumentActivity26.ActionTitle = "Approve";
            this.approveDocumentActivity26.Document = null;
            this.approveDocumentActivity26.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity26.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity26.Name = "approveDocumentActivity26";
            // 
            // terminateActivity23
            // 
            this.terminateActivity23.Name = "terminateActivity23";
            // 
            // rejectDocumentActivity25
            // 
            this.rejectDocumentActivity25.ActionTitle = "Reject";
            this.rejectDocumentActivity25.Document = null;
            this.rejectDocumentActivity25.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity25.Name = "rejectDocumentActivity25";
            // 
            // approveDocumentActivity25
            // 
            this.approveDocumentActivity25.ActionTitle = "Approve";
            this.approveDocumentActivity25.Document = null;
            this.approveDocumentActivity25.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity25.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity25.Name = "approveDocumentActivity25";
            // 
            // terminateActivity19
            // 
            this.terminateActivity19.Name = "terminateActivity19";
            // 
            // rejectDocumentActivity21
            // 
            this.rejectDocumentActivity21.ActionTitle = "Reject";
            this.rejectDocumentActivity21.Document = null;
            this.rejectDocumentActivity21.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity21.Name = "rejectDocumentActivity21";
            // 
            // approveDocumentActivity21
            // 
            this.approveDocumentActivity21.ActionTitle = "Approve";
            this.approveDocumentActivity21.Document = null;
            this.approveDocumentActivity21.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity21.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity21.Name = "approveDocumentActivity21";
            // 
            // terminateActivity22
            // 
            this.terminateActivity22.Name = "terminateActivity22";
            // 
            // employeeActivity21
            // 
            this.employeeActivity21.EmployeeName = "Jordan Pike";
            this.employeeActivity21.Name = "employeeActivity21";
            this.employeeActivity21.UserEmail = "j.pike@company.example";
            this.employeeActivity21.UserName = "JPIKE";
            // 
            // initiatorActivity22
            // 
            this.initiatorActivity22.Name = "initiatorActivity22";
            // 
            // rejectDocumentActivity24
            // 
            this.rejectDocumentActivity24.ActionTitle = "Reject";
            this.rejectDocumentActivity24.Document = null;
            this.rejectDocumentActivity24.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity24.Name = "rejectDocumentActivity24";
            // 
            // approveDocumentActivity24
            // 
            this.approveDocumentActivity24.ActionTitle = "Approve";
            this.approveDocumentActivity24.Document = null;
            this.approveDocumentActivity24.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity24.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity24.Name = "approveDocumentActivity24";
            // 
            // terminateActivity21
            // 
            this.terminateActivity21.Name = "terminateActivity21";
            // 
            // rejectDocumentActivity23
            // 
            this.rejectDocumentActivity23.ActionTitle = "Reject";
            this.rejectDocumentActivity23.Document = null;
            this.rejectDocumentActivity23.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity23.Name = "rejectDocumentActivity23";
            // 
            // approveDocumentActivity23
            // 
            this.approveDocumentActivity23.ActionTitle = "Approve";
            this.approveDocumentActivity23.Document = null;
            this.approveDocumentActivity23.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity23.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity23.Name = "approveDocumentActivity23";
            // 
            // terminateActivity16
            // 
            this.terminateActivity16.Name = "terminateActivity16";
            // 
            // initiatorActivity21
            // 
            this.initiatorActivity21.Name = "initiatorActivity21";
            // 
            // rejectDocumentActivity19
            // 
            this.rejectDocumentActivity19.ActionTitle = "Reject";
            this.rejectDocumentActivity19.Document = null;
            this.rejectDocumentActivity19.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity19.Name = "rejectDocumentActivity19";
            // 
            // approveDocumentActivity19
            // 
            this.approveDocumentActivity19.ActionTitle = "Approve";
            this.approveDocumentActivity19.Document = null;
            this.approveDocumentActivity19.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity19.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity19.Name = "approveDocumentActivity19";
            // 
            // terminateActivity15
            // 
            this.terminateActivity15.Name = "terminateActivity15";
            // 
            // initiatorActivity20
            // 
            this.initiatorActivity20.Name = "initiatorActivity20";
            // 
            // rejectDocumentActivity15
            // 
            this.rejectDocumentActivity15.ActionTitle = "Reject";
            this.rejectDocumentActivity15.Document = null;
            this.rejectDocumentActivity15.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity15.Name = "rejectDocumentActivity15";
            // 
            // approveDocumentActivity15
            // 
            this.approveDocumentActivity15.ActionTitle = "Approve";
            this.approveDocumentActivity15.Document = null;
            this.approveDocumentActivity15.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity15.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity15.Name = "approveDocumentActivity15";
            // 
            // terminateActivity14
            // 
            this.terminateActivity14.Name = "terminateActivity14";
            // 
            // initiatorActivity12
            // 
            this.initiatorActivity12.Name = "initiatorActivity12";
            // 
            // rejectDocumentActivity14
            // 
            this.rejectDocumentActivity14.ActionTitle = "Reject";
            this.rejectDocumentActivity14.Document = null;
            this.rejectDocumentActivity14.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity14.Name = "rejectDocumentActivity14";
            // 
            // approveDocumentActivity14
            // 
            this.approveDocumentActivity14.ActionTitle = "Approve";
            this.approveDocumentActivity14.Document = null;
            this.approveDocumentActivity14.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity14.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity14.Name = "approveDocumentActivity14";
            // 
            // terminateActivity12
            // 
            this.terminateActivity12.Name = "terminateActivity12";
            // 
            // employeeActivity23
            // 
            this.employeeActivity23.EmployeeName = "Jordan Pike";
            this.employeeActivity23.Name = "employeeActivity23";
            this.employeeActivity23.UserEmail = "j.pike@company.example";
            this.employeeActivity23.UserName = "JPIKE";
            // 
            // initiatorActivity13
            // 
            this.initiatorActivity13.Name = "initiatorActivity13";
            // 
            // rejectDocumentActivity12
            // 
            this.rejectDocumentActivity12.ActionTitle = "Reject";
            this.rejectDocumentActivity12.Document = null;
            this.rejectDocumentActivity12.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity12.Name = "rejectDocumentActivity12";
            // 
            // approveDocumentActivity12
            // 
            this.approveDocumentActivity12.ActionTitle = "Approve";
            this.approveDocumentActivity12.Document = null;
            this.approveDocumentActivity12.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity12.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity12.Name = "approveDocumentActivity12";
            // 
            // terminateActivity11
            // 
            this.terminateActivity11.Name = "terminateActivity11";
            // 
            // initiatorActivity14
            // 
            this.initiatorActivity14.Name = "initiatorActivity14";
            // 
            // rejectDocumentActivity11
            // 
            this.rejectDocumentActivity11.ActionTitle = "Reject";
            this.rejectDocumentActivity11.Document = null;
            this.rejectDocumentActivity11.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity11.Name = "rejectDocumentActivity11";
            // 
            // approveDocumentActivity11
            // 
            this.approveDocumentActivity11.ActionTitle = "Approve";
            this.approveDocumentActivity11.Document = null;
            this.approveDocumentActivity11.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity11.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity11.Name = "approveDocumentActivity11";
            // 
            // terminateActivity10
            // 
            this.terminateActivity10.Name = "terminateActivity10";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // rejectDocumentActivity10
            // 
            this.rejectDocumentActivity10.ActionTitle = "Reject";
            this.rejectDocumentActivity10.Document = null;
            this.rejectDocumentActivity10.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity10.Name = "rejectDocumentActivity10";
            // 
            // approveDocumentActivity10
            // 
            this.approveDocumentActivity10.ActionTitle = "Approve";
            this.approveDocumentActivity10.Document = null;
            this.approveDocumentActivity10.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity10.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity10.Name = "approveDocumentActivity10";
            // 
            // eventDrivenActivity62
            // 
            this.eventDrivenActivity62.Activities.Add(this.rejectDocumentActivity31);
            this.eventDrivenActivity62.Activities.Add(this.terminateActivity29);
            this.eventDrivenActivity62.Name = "eventDrivenActivity62";
            // 
            // eventDrivenActivity61
            // 
            this.eventDrivenActivity61.Activities.Add(this.approveDocumentActivity31);
            this.eventDrivenActivity61.Name = "eventDrivenActivity61";
            // 
            // eventDrivenActivity60
            // 
            this.eventDrivenActivity60.Activities.Add(this.rejectDocumentActivity30);
            this.eventDrivenActivity60.Activities.Add(this.terminateActivity28);
            this.eventDrivenActivity60.Name = "eventDrivenActivity60";
            // 
            // eventDrivenActivity59
            // 
            this.eventDrivenActivity59.Activities.Add(this.approveDocumentActivity30);
            this.eventDrivenActivity59.Name = "eventDrivenActivity59";
            // 
            // eventDrivenActivity56
            // 
            this.eventDrivenActivity56.Activities.Add(this.rejectDocumentActivity28);
            this.eventDrivenActivity56.Activities.Add(this.terminateActivity26);
            this.eventDrivenActivity56.Name = "eventDrivenActivity56";
            // 
            // eventDrivenActivity55
            // 
            this.eventDrivenActivity55.Activities.Add(this.approveDocumentActivity28);
            this.eventDrivenActivity55.Name = "eventDrivenActivity55";
            // 
            // eventDrivenActivity54
            // 
            this.eventDrivenActivity54.Activities.Add(this.rejectDocumentActivity27);
            this.eventDrivenActivity54.Activities.Add(this.terminateActivity25);
            this.eventDrivenActivity54.Name = "eventDrivenActivity54";
            // 
            // eventDrivenActivity53
            // 
            this.eventDrivenActivity53.Activities.Add(this.approveDocumentActivity27);
            this.eventDrivenActivity53.Name = "eventDrivenActivity53";
            // 
            // eventDrivenActivity52
            // 
            this.eventDrivenActivity52.Activities.Add(this.rejectDocumentActivity26);
            this.eventDrivenActivity52.Activities.Add(this.initiatorActivity23);
            this.eventDrivenActivity52.Activities.Add(this.employeeActivity22);
            this.eventDrivenActivity52.Activities.Add(this.terminateActivity24);
            this.eventDrivenActivity52.Name = "eventDrivenActivity52";
            // 
            // eventDrivenActivity51
            // 
            this.eventDrivenActivity51.Activities.Add(this.approveDocumentActivity26);
            this.eventDrivenActivity51.Name = "eventDrivenActivity51";
            // 
            // eventDrivenActivity50
            // 
            this.eventDrivenActivity50.Activities.Add(this.rejectDocumentActivity25);
            this.eventDrivenActivity50.Activities.Add(this.terminateActivity23);
            this.eventDrivenActivity50.Name = "eventDrivenActivity50";
            // 
            // eventDrivenActivity49
            // 
            this.eventDrivenActivity49.Activities.Add(this.approveDocumentActivity25);
            this.eventDrivenActivity49.Name = "eventDrivenActivity49";
            // 
            // eventDrivenActivity42
            // 
            this.eventDrivenActivity42.Activities.Add(this.rejectDocumentActivity21);
            this.eventDrivenActivity42.Activities.Add(this.terminateActivity19);
            this.eventDrivenActivity42.Name = "eventDrivenActivity42";
            // 
            // eventDrivenActivity41
            // 
            this.eventDrivenActivity41.Activities.Add(this.approveDocumentActivity21);
            this.eventDrivenActivity41.Name = "eventDrivenActivity41";
            // 
            // eventDrivenActivity48
            // 
            this.eventDrivenActivity48.Activities.Add(this.rejectDocumentActivity24);
            this.eventDrivenActivity48.Activities.Add(this.initiatorActivity22);
            this.eventDrivenActivity48.Activities.Add(this.employeeActivity21);
            this.eventDrivenActivity48.Activities.Add(this.terminateActivity22);
            this.eventDrivenActivity48.Name = "eventDrivenActivity48";
            // 
            // eventDrivenActivity47
            // 
            this.eventDrivenActivity47.Activities.Add(this.approveDocumentActivity24);
            this.eventDrivenActivity47.Name = "eventDrivenActivity47";
            // 
            // eventDrivenActivity46
            // 
            this.eventDrivenActivity46.Activities.Add(this.rejectDocumentActivity23);
            this.eventDrivenActivity46.Activities.Add(this.terminateActivity21);
            this.eventDrivenActivity46.Name = "eventDrivenActivity46";
            // 
            // eventDrivenActivity45
            // 
            this.eventDrivenActivity45.Activities.Add(this.approveDocumentActivity23);
            this.eventDrivenActivity45.Name = "eventDrivenActivity45";
            // 
            // eventDrivenActivity38
            // 
            this.eventDrivenActivity38.Activities.Add(this.rejectDocumentActivity19);
            this.eventDrivenActivity38.Activities.Add(this.initiatorActivity21);
            this.eventDrivenActivity38.Activities.Add(this.terminateActivity16);
            this.eventDrivenActivity38.Name = "eventDrivenActivity38";
            // 
            // eventDrivenActivity37
            // 
            this.eventDrivenActivity37.Activities.Add(this.approveDocumentActivity19);
            this.eventDrivenActivity37.Name = "eventDrivenActivity37";
            // 
            // eventDrivenActivity22
            // 
            this.eventDrivenActivity22.Activities.Add(this.rejectDocumentActivity15);
            this.eventDrivenActivity22.Activities.Add(this.initiatorActivity20);
            this.eventDrivenActivity22.Activities.Add(this.terminateActivity15);
            this.eventDrivenActivity22.Name = "eventDrivenActivity22";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.approveDocumentActivity15);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity14);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity12);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity14);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity14);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity29
            // 
            this.eventDrivenActivity29.Activities.Add(this.rejectDocumentActivity12);
            this.eventDrivenActivity29.Activities.Add(this.initiatorActivity13);
            this.eventDrivenActivity29.Activities.Add(this.employeeActivity23);
            this.eventDrivenActivity29.Activities.Add(this.terminateActivity12);
            this.eventDrivenActivity29.Name = "eventDrivenActivity29";
            // 
            // eventDrivenActivity28
            // 
            this.eventDrivenActivity28.Activities.Add(this.approveDocumentActivity12);
            this.eventDrivenActivity28.Name = "eventDrivenActivity28";
            // 
            // eventDrivenActivity27
            // 
            this.eventDrivenActivity27.Activities.Add(this.rejectDocumentActivity11);
            this.eventDrivenActivity27.Activities.Add(this.initiatorActivity14);
            this.eventDrivenActivity27.Activities.Add(this.terminateActivity11);
            this.eventDrivenActivity27.Name = "eventDrivenActivity27";
            // 
            // eventDrivenActivity26
            // 
            this.eventDrivenActivity26.Activities.Add(this.approveDocumentActivity11);
            this.eventDrivenActivity26.Name = "eventDrivenActivity26";
            // 
            // eventDrivenActivity25
            // 
            this.eventDrivenActivity25.Activities.Add(this.rejectDocumentActivity10);
            this.eventDrivenActivity25.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity25.Activities.Add(this.terminateActivity10);
            this.eventDrivenActivity25.Name = "eventDrivenActivity25";
            // 
            // eventDrivenActivity24
            // 
            this.eventDrivenActivity24.Activities.Add(this.approveDocumentActivity10);
            this.eventDrivenActivity24.Name = "eventDrivenActivity24";
            // 
            // rejectDocumentActivity17
            // 
            this.rejectDocumentActivity17.ActionTitle = "Reject";
            this.rejectDocumentActivity17.Document = null;
            this.rejectDocumentActivity17.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity17.Name = "rejectDocumentActivity17";
            // 
            // approveDocumentActivity17
            // 
            this.approveDocumentActivity17.ActionTitle = "Approve";
            this.approveDocumentActivity17.Document = null;
            this.approveDocumentActivity17.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity17.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity17.Name = "approveDocumentActivity17";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // employeeActivity24
            // 
            this.employeeActivity24.EmployeeName = "Jordan Pike";
            this.employeeActivity24.Name = "employeeActivity24";
            this.employeeActivity24.UserEmail = "j.pike@company.example";
            this.employeeActivity24.UserName = "JPIKE";
            // 
            // initiatorActivity11
            // 
            this.initiatorActivity11.Name = "initiatorActivity11";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity13
            // 
            this.terminateActivity13.Name = "terminateActivity13";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // rejectDocumentActivity13
            // 
            this.rejectDocumentActivity13.ActionTitle = "Reject";
            this.rejectDocumentActivity13.Document = null;
            this.rejectDocumentActivity13.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity13.Name = "rejectDocumentActivity13";
            // 
            // approveDocumentActivity13
            // 
            this.approveDocumentActivity13.ActionTitle = "Approve";
            this.approveDocumentActivity13.Document = null;
            this.approveDocumentActivity13.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity13.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity13.Name = "approveDocumentActivity13";
            // 
            // listenActivity31
            // 
            this.listenActivity31.Activities.Add(this.eventDrivenActivity61);
            this.listenActivity31.Activities.Add(this.eventDrivenActivity62);
            this.listenActivity31.Name = "listenActivity31";
            // 
            // employeeActivity19
            // 
            this.employeeActivity19.EmployeeName = "Casey Brook";
            this.employeeActivity19.Name = "employeeActivity19";
            this.employeeActivity19.UserEmail = "c.brook@company.example";
            this.employeeActivity19.UserName = "CBROOK";
            // 
            // listenActivity30
            // 
            this.listenActivity30.Activities.Add(this.eventDrivenActivity59);
            this.listenActivity30.Activities.Add(this.eventDrivenActivity60);
            this.listenActivity30.Name = "listenActivity30";
            // 
            // employeeActivity17
            // 
            this.employeeActivity17.EmployeeName = "Dana Frost";
            this.employeeActivity17.Name = "employeeActivity17";
            this.employeeActivity17.UserEmail = "d.frost@company.example";
            this.employeeActivity17.UserName = "DFROST";
            // 
            // listenActivity28
            // 
            this.listenActivity28.Activities.Add(this.eventDrivenActivity55);
            this.listenActivity28.Activities.Add(this.eventDrivenActivity56);
            this.listenActivity28.Name = "listenActivity28";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Casey Brook";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "c.brook@company.example";
            this.employeeActivity13.UserName = "CBROOK";
            // 
            // listenActivity27
            // 
            this.listenActivity27.Activities.Add(this.eventDrivenActivity53);
            this.listenActivity27.Activities.Add(this.eventDrivenActivity54);
            this.listenActivity27.Name = "listenActivity27";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Dana Frost";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "d.frost@company.example";
            this.employeeActivity12.UserName = "DFROST";
            // 
            // listenActivity26
            // 
            this.listenActivity26.Activities.Add(this.eventDrivenActivity51);
            this.listenActivity26.Activities.Add(this.eventDrivenActivity52);
            this.listenActivity26.Name = "listenActivity26";
            // 
            // employeeActivity11
            // 
            this.employeeActivity11.EmployeeName = "Morgan Hale";
            this.employeeActivity11.Name = "employeeActivity11";
            this.employeeActivity11.UserEmail = "m.hale@company.example";
            this.employeeActivity11.UserName = "MHALE";
            // 
            // listenActivity25
            // 
            this.listenActivity25.Activities.Add(this.eventDrivenActivity49);
            this.listenActivity25.Activities.Add(this.eventDrivenActivity50);
            this.listenActivity25.Name = "listenActivity25";
            // 
            // autoAssignActivity14
            // 
            activitybind23.Name = "MyWorkflow";
            activitybind23.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity14.ManagerUserName = null;
            this.autoAssignActivity14.Name = "autoAssignActivity14";
            this.autoAssignActivity14.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind23)));
            // 
            // listenActivity21
            // 
            this.listenActivity21.Activities.Add(this.eventDrivenActivity41);
            this.listenActivity21.Activities.Add(this.eventDrivenActivity42);
            this.listenActivity21.Name = "listenActivity21";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Taylor Reed";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "t.reed@company.example";
            this.employeeActivity8.UserName = "TREED";
            // 
            // listenActivity24
            // 
            this.listenActivity24.Activities.Add(this.eventDrivenActivity47);
            this.listenActivity24.Activities.Add(this.eventDrivenActivity48);
            this.listenActivity24.Name = "listenActivity24";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Morgan Hale";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "m.hale@company.example";
            this.employeeActivity10.UserName = "MHALE";
            // 
            // listenActivity23
            // 
            this.listenActivity23.Activities.Add(this.eventDrivenActivity45);
            this.listenActivity23.Activities.Add(this.eventDrivenActivity46);
            this.listenActivity23.Name = "listenActivity23";
            // 
            // autoAssignActivity13
            // 
            activitybind24.Name = "MyWorkflow";
            activitybind24.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity13.ManagerUserName = null;
            this.autoAssignActivity13.Name = "autoAssignActivity13";
            this.autoAssignActivity13.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind24)));
            // 
            // listenActivity19
            // 
            this.listenActivity19.Activities.Add(this.eventDrivenActivity37);
            this.listenActivity19.Activities.Add(this.eventDrivenActivity38);
            this.listenActivity19.Name = "listenActivity19";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Riley Stone";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "r.stone@company.example";
            this.employeeActivity6.UserName = "RSTONE";
            // 
            // listenActivity15
            // 
            this.listenActivity15.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity15.Activities.Add(this.eventDrivenActivity22);
            this.listenActivity15.Name = "listenActivity15";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Morgan Hale";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "m.hale@company.example";
            this.employeeActivity1.UserName = "MHALE";
            // 
            // listenActivity14
            // 
            this.listenActivity14.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity14.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity14.Name = "listenActivity14";
            // 
            // autoAssignActivity12
            // 
            activitybind25.Name = "MyWorkflow";
            activitybind25.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity12.ManagerUserName = null;
            this.autoAssignActivity12.Name = "autoAssignActivity12";
            this.autoAssignActivity12.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind25)));
            // 
            // listenActivity12
            // 
            this.listenActivity12.Activities.Add(this.eventDrivenActivity28);
            this.listenActivity12.Activities.Add(this.eventDrivenActivity29);
            this.listenActivity12.Name = "listenActivity12";
            // 
            // employeeActivity16
            // 
            this.employeeActivity16.EmployeeName = "Morgan Hale";
            this.employeeActivity16.Name = "employeeActivity16";
            this.employeeActivity16.UserEmail = "m.hale@company.example";
            this.employeeActivity16.UserName = "MHALE";
            // 
            // listenActivity11
            // 
            this.listenActivity11.Activities.Add(this.eventDrivenActivity26);
            this.listenActivity11.Activities.Add(this.eventDrivenActivity27);
            this.listenActivity11.Name = "listenActivity11";
            // 
            // autoAssignActivity5
            // 
            activitybind26.Name = "MyWorkflow";
            activitybind26.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity5.ManagerUserName = null;
            this.autoAssignActivity5.Name = "autoAssignActivity5";
            this.autoAssignActivity5.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind26)));
            // 
            // listenActivity10
            // 
            this.listenActivity10.Activities.Add(this.eventDrivenActivity24);
            this.listenActivity10.Activities.Add(this.eventDrivenActivity25);
            this.listenActivity10.Name = "listenActivity10";
            // 
            // employeeActivity14
            // 
            this.employeeActivity14.EmployeeName = "Avery Lane";
            this.employeeActivity14.Name = "employeeActivity14";
            this.employeeActivity14.UserEmail = "a.lane@company.example";
            this.employeeActivity14.UserName = "ALANE";
            // 
            // terminateActivity17
            // 
            this.terminateActivity17.Name = "terminateActivity17";
            // 
            // terminateActivity18
            // 
            this.terminateActivity18.Name = "terminateActivity18";
            // 
            // rejectDocumentActivity16
            // 
            this.rejectDocumentActivity16.ActionTitle = "Reject";
            this.rejectDocumentActivity16.Document = null;
            this.rejectDocumentActivity16.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity16.Name = "rejectDocumentActivity16";
            // 
            // approveDocumentActivity16
            // 
            this.approveDocumentActivity16.ActionTitle = "Approve";
            this.approveDocumentActivity16.Document = null;
            this.approveDocumentActivity16.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity16.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity16.Name = "approveDocumentActivity16";
            // 
            // eventDrivenActivity34
            // 
            this.eventDrivenActivity34.Activities.Add(this.rejectDocumentActivity17);
            this.eventDrivenActivity34.Activities.Add(this.terminateActivity18);
            this.eventDrivenActivity34.Name = "eventDrivenActivity34";
            // 
            // eventDrivenActivity33
            // 
            this.eventDrivenActivity33.Activities.Add(this.approveDocumentActivity17);
            this.eventDrivenActivity33.Name = "eventDrivenActivity33";
            // 
            // eventDrivenActivity14
            // 
            this.eventDrivenActivity14.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity14.Activities.Add(this.initiatorActivity11);
            this.eventDrivenActivity14.Activities.Add(this.employeeActivity24);
            this.eventDrivenActivity14.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity14.Name = "eventDrivenActivity14";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity32
            // 
            this.eventDrivenActivity32.Activities.Add(this.rejectDocumentActivity13);
            this.eventDrivenActivity32.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity32.Activities.Add(this.terminateActivity13);
            this.eventDrivenActivity32.Name = "eventDrivenActivity32";
            // 
            // eventDrivenActivity31
            // 
            this.eventDrivenActivity31.Activities.Add(this.approveDocumentActivity13);
            this.eventDrivenActivity31.Name = "eventDrivenActivity31";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity17);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity30);
            this.ifElseBranchActivity14.Activities.Add(this.employeeActivity19);
            this.ifElseBranchActivity14.Activities.Add(this.listenActivity31);
            ruleconditionreference5.ConditionName = "Condition11";
            this.ifElseBranchActivity14.Condition = ruleconditionreference5;
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity12);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity27);
            this.ifElseBranchActivity13.Activities.Add(this.employeeActivity13);
            this.ifElseBranchActivity13.Activities.Add(this.listenActivity28);
            ruleconditionreference6.ConditionName = "Condition9";
            this.ifElseBranchActivity13.Condition = ruleconditionreference6;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity21);
            this.ifElseBranchActivity12.Activities.Add(this.autoAssignActivity14);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity25);
            this.ifElseBranchActivity12.Activities.Add(this.employeeActivity11);
            this.ifElseBranchActivity12.Activities.Add(this.listenActivity26);
            ruleconditionreference7.ConditionName = "Condition10";
            this.ifElseBranchActivity12.Condition = ruleconditionreference7;
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity19);
            this.ifElseBranchActivity11.Activities.Add(this.autoAssignActivity13);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity23);
            this.ifElseBranchActivity11.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity11.Activities.Add(this.listenActivity24);
            ruleconditionreference8.ConditionName = "Condition8";
            this.ifElseBranchActivity11.Condition = ruleconditionreference8;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.autoAssignActivity12);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity14);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity1);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity15);
            ruleconditionreference9.ConditionName = "Condition7";
            this.ifElseBranchActivity2.Condition = ruleconditionreference9;
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity14);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity11);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity16);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity12);
            ruleconditionreference10.ConditionName = "if factory";
            this.ifElseBranchActivity1.Condition = ruleconditionreference10;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // eventDrivenActivity30
            // 
            this.eventDrivenActivity30.Activities.Add(this.rejectDocumentActivity16);
            this.eventDrivenActivity30.Activities.Add(this.terminateActivity17);
            this.eventDrivenActivity30.Name = "eventDrivenActivity30";
            // 
            // eventDrivenActivity23
            // 
            this.eventDrivenActivity23.Activities.Add(this.approveDocumentActivity16);
            this.eventDrivenActivity23.Name = "eventDrivenActivity23";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // autoAssignActivity7
            // 
            activitybind27.Name = "MyWorkflow";
            activitybind27.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity7.ManagerUserName = null;
            this.autoAssignActivity7.Name = "autoAssignActivity7";
            this.autoAssignActivity7.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind27)));
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // listenActivity17
            // 
            this.listenActivity17.Activities.Add(this.eventDrivenActivity33);
            this.listenActivity17.Activities.Add(this.eventDrivenActivity34);
            this.listenActivity17.Name = "listenActivity17";
            // 
            // employeeActivity4
            // 
            this.employeeActivity4.EmployeeName = "Jordan Pike";
            this.employeeActivity4.Name = "employeeActivity4";
            this.employeeActivity4.UserEmail = "j.pike@company.example";
            this.employeeActivity4.UserName = "JPIKE";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity15
            // 
            this.initiatorActivity15.Name = "initiatorActivity15";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity14);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity18
            // 
            this.employeeActivity18.EmployeeName = "Morgan Hale";
            this.employeeActivity18.Name = "employeeActivity18";
            this.employeeActivity18.UserEmail = "m.hale@company.example";
            this.employeeActivity18.UserName = "MHALE";
            // 
            // listenActivity13
            // 
            this.listenActivity13.Activities.Add(this.eventDrivenActivity31);
            this.listenActivity13.Activities.Add(this.eventDrivenActivity32);
            this.listenActivity13.Name = "listenActivity13";
            // 
            // autoAssignActivity4
            // 
            activitybind28.Name = "MyWorkflow";
            activitybind28.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind28)));
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // autoAssignActivity10
            // 
            activitybind29.Name = "MyWorkflow";
            activitybind29.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity10.ManagerUserName = null;
            this.autoAssignActivity10.Name = "autoAssignActivity10";
            this.autoAssignActivity10.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind29)));
            // 
            // initiatorActivity19
            // 
            this.initiatorActivity19.Name = "initiatorActivity19";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // initiatorActivity18
            // 
            this.initiatorActivity18.Name = "initiatorActivity18";
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity17
            // 
            this.initiatorActivity17.Name = "initiatorActivity17";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // listenActivity16
            // 
            this.listenActivity16.Activities.Add(this.eventDrivenActivity23);
            this.listenActivity16.Activities.Add(this.eventDrivenActivity30);
            this.listenActivity16.Name = "listenActivity16";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Jordan Pike";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "j.pike@company.example";
            this.employeeActivity3.UserName = "JPIKE";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity20.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity20.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity19
            // 
            this.eventDrivenActivity19.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity19.Name = "eventDrivenActivity19";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity18.Activities.Add(this.autoAssignActivity7);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity17.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.employeeActivity4);
            this.ifElseBranchActivity10.Activities.Add(this.listenActivity17);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            ruleconditionreference11.ConditionName = "Condition5";
            this.ifElseBranchActivity9.Condition = ruleconditionreference11;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity15);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.autoAssignActivity4);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity13);
            this.ifElseBranchActivity8.Activities.Add(this.employeeActivity18);
            this.ifElseBranchActivity8.Activities.Add(this.listenActivity9);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.ifElseActivity1);
            ruleconditionreference12.ConditionName = "Condition5";
            this.ifElseBranchActivity7.Condition = ruleconditionreference12;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.initiatorActivity19);
            this.eventDrivenActivity12.Activities.Add(this.autoAssignActivity10);
            this.eventDrivenActivity12.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity11
            // 
            this.eventDrivenActivity11.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity11.Activities.Add(this.initiatorActivity18);
            this.eventDrivenActivity11.Name = "eventDrivenActivity11";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity17);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.employeeActivity3);
            this.ifElseBranchActivity4.Activities.Add(this.listenActivity16);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            ruleconditionreference13.ConditionName = "Condition5";
            this.ifElseBranchActivity3.Condition = ruleconditionreference13;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity1);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // autoAssignActivity6
            // 
            activitybind30.Name = "MyWorkflow";
            activitybind30.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity6.ManagerUserName = null;
            this.autoAssignActivity6.Name = "autoAssignActivity6";
            this.autoAssignActivity6.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind30)));
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity19);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // autoAssignActivity8
            // 
            activitybind31.Name = "MyWorkflow";
            activitybind31.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity8.ManagerUserName = null;
            this.autoAssignActivity8.Name = "autoAssignActivity8";
            this.autoAssignActivity8.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind31)));
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // managerActivity1
            // 
            activitybind32.Name = "MyWorkflow";
            activitybind32.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity1.ManagerEmail = null;
            this.managerActivity1.ManagerUserName = null;
            this.managerActivity1.Name = "managerActivity1";
            this.managerActivity1.Position = "342-Department Manager";
            this.managerActivity1.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind32)));
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity9
            // 
            activitybind33.Name = "MyWorkflow";
            activitybind33.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity9.ManagerUserName = null;
            this.autoAssignActivity9.Name = "autoAssignActivity9";
            this.autoAssignActivity9.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind33)));
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // autoAssignActivity2
            // 
            activitybind34.Name = "MyWorkflow";
            activitybind34.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind34)));
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity11);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // managerActivity2
            // 
            activitybind35.Name = "MyWorkflow";
            activitybind35.Path = "ctrlDDLRequsetorNameValue";
            this.managerActivity2.ManagerEmail = null;
            this.managerActivity2.ManagerUserName = null;
            this.managerActivity2.Name = "managerActivity2";
            this.managerActivity2.Position = "342-Department Manager";
            this.managerActivity2.SetBinding(MIBERA.Workflow.Activities.ManagerActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind35)));
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // autoAssignActivity3
            // 
            activitybind36.Name = "MyWorkflow";
            activitybind36.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind36)));
            // 
            // initiatorActivity16
            // 
            this.initiatorActivity16.Name = "initiatorActivity16";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Morgan Hale";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "m.hale@company.example";
            this.employeeActivity2.UserName = "MHALE";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // autoAssignActivity1
            // 
            activitybind37.Name = "MyWorkflow";
            activitybind37.Path = "ctrlProcurmentSectionheadTBValue";
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind37)));
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity6.Activities.Add(this.initiatorActivity3);
            this.ifElseBranchActivity6.Activities.Add(this.ifElseActivity5);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity9);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.managerActivity1);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity6.Activities.Add(this.autoAssignActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.ifElseActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.initiatorActivity16);
            this.ifElseBranchActivity5.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity5.Activities.Add(this.managerActivity2);
            this.ifElseBranchActivity5.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity5.Activities.Add(this.ifElseActivity4);
            ruleconditionreference14.ConditionName = "Condition4";
            this.ifElseBranchActivity5.Condition = ruleconditionreference14;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // autoAssignActivity11
            // 
            activitybind38.Name = "MyWorkflow";
            activitybind38.Path = "ctrlDDLRequsetorNameValue";
            this.autoAssignActivity11.ManagerUserName = null;
            this.autoAssignActivity11.Name = "autoAssignActivity11";
            this.autoAssignActivity11.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, ((System.Workflow.ComponentModel.ActivityBind)(activitybind38)));
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter17.Name = "chkDelete";
            parameter17.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter17.Value = "";
            parameter18.Name = "ctrlbRANCHNAMEText";
            parameter18.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter18.Value = "";
            parameter19.Name = "ctrlbRANCHNAMEValue";
            parameter19.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter19.Value = "";
            parameter20.Name = "ctrlDDLRequsetorNameText";
            parameter20.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter20.Value = "";
            parameter21.Name = "ctrlDDLRequsetorNameValue";
            parameter21.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter21.Value = "";
            parameter22.Name = "ctrlOffernoDDLText";
            parameter22.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter22.Value = "";
            parameter23.Name = "ctrlOffernoDDLValue";
            parameter23.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter23.Value = "";
            parameter24.Name = "ctrlOffervalueDDLText";
            parameter24.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter24.Value = "";
            parameter25.Name = "ctrlOffervalueDDLValue";
            parameter25.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter25.Value = "";
            parameter26.Name = "ctrlbRANCHidText";
            parameter26.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter26.Value = "";
            parameter27.Name = "ctrlbRANCHidValue";
            parameter27.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter27.Value = "";
            parameter28.Name = "ctrlddlTaskIDText";
            parameter28.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter28.Value = "";
            parameter29.Name = "ctrlddlTaskIDValue";
            parameter29.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter29.Value = "";
            parameter30.Name = "ctrlRequsitionTBText";
            parameter30.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter30.Value = "";
            parameter31.Name = "ctrlRequsitionTBValue";
            parameter31.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter31.Value = "";
            parameter32.Name = "ctrlProcurmentSectionheadTBText";
            parameter32.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter32.Value = "";
            parameter33.Name = "ctrlProcurmentSectionheadTBValue";
            parameter33.Type = MIBERA.Workflow.Activities.ParameterType.Both;
            parameter33.Value = "";
            parameterlist1.Add(parameter17);
            parameterlist1.Add(parameter18);
            parameterlist1.Add(parameter19);
            parameterlist1.Add(parameter20);
            parameterlist1.Add(parameter21);
            parameterlist1.Add(parameter22);
            parameterlist1.Add(parameter23);
            parameterlist1.Add(parameter24);
            parameterlist1.Add(parameter25);
            parameterlist1.Add(parameter26);
            parameterlist1.Add(parameter27);
            parameterlist1.Add(parameter28);
            parameterlist1.Add(parameter29);
            parameterlist1.Add(parameter30);
            parameterlist1.Add(parameter31);
            parameterlist1.Add(parameter32);
            parameterlist1.Add(parameter33);
            this.importPageActivity1.DynamicProperties = parameterlist1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\RequisitionAssignment11798711f41a.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity3);
            this.Activities.Add(this.autoAssignActivity11);
            this.Activities.Add(this.initiatorActivity9);
            this.Category = MIBERA.Workflow.DocumentBase.Category.STK;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
}
