/*
 * Declares the contracts for the sessions, event arguments and content streams a print workflow
 * app uses while a print job passes through it. A session is started with Start, reports its state
 * through Status, and raises events. Those events' arguments carry the job's
 * PrintWorkflowConfiguration together with job-specific data: a user print ticket to fetch, a
 * printer job, source content or a printer device. Most arguments offer GetDeferral, so a handler
 * can finish asynchronous work before the event counts as handled. Document content arrives
 * through a source content object, as a stream or a file. It can pass through a converter that
 * writes one stream from another under a print ticket, and leaves through a target stream whose
 * submission is then completed with a status.
 */
using System;
namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Handlers only receive events raised after they are attached, so subscribe to SetupRequested
    /// and Submitted before calling Start.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5B7913BA-0C5E-528A-7458-86A46CBDDC45")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintWorkflowBackgroundSession
    {
        void Start();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status { get; }

        /// <summary>
        /// Each handler receives the session itself as sender, so one handler method can serve
        /// several sessions and still tell them apart.
        /// </summary>
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested;
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> Submitted;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("43E97342-1750-59C9-61FB-383748A20362")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintWorkflowBackgroundSetupRequestedEventArgs
    {
        /// <summary>
        /// GetUserPrintTicketAsync completes later. A handler that awaits it should take a deferral
        /// from GetDeferral first and complete it once the ticket has been used; otherwise the
        /// handler returns at its first await and the event is treated as finished.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync();
        void SetRequiresUI();
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D0AAC4ED-FD4B-5DF5-4BB6-8D0D159EBE3F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintWorkflowConfiguration
    {
        /// <summary>
        /// These three read-only strings have the same shape in every event argument below that
        /// exposes Configuration, so code that logs or keys its work by SessionId can handle all of
        /// them through one method.
        /// </summary>
        string JobTitle { get; }
        string SessionId { get; }
        string SourceAppDisplayName { get; }
    }

    /// <summary>
    /// The foreground session pairs SetupRequested with XpsDataAvailable instead of Submitted, and
    /// its setup arguments lack SetRequiresUI. The same rule of subscribing before Start applies.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C79B63D0-F8EC-4CEB-953A-C8876157DD33")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintWorkflowForegroundSession
    {
        void Start();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status { get; }

        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs> SetupRequested;
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs> XpsDataAvailable;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BBE38247-9C1B-4DD3-9B2B-C80468D941B3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPrintWorkflowForegroundSetupRequestedEventArgs
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync();
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
    }

    /// <summary>
    /// The activation arguments carry only the job UI session. Its JobNotification and
    /// PdlDataAvailable handlers need attaching before its Start is called.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D4BD5E6D-034E-5E00-A616-F961A033DCC8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobActivatedEventArgs
    {
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession Session { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C5EC6AD8-20C9-5D51-8507-2734B46F96C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobBackgroundSession
    {
        void Start();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status { get; }

        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs> JobStarting;
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlModificationRequestedEventArgs> PdlModificationRequested;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DE58A46E-E41E-550A-A9FB-4B1F93FB9D98")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    internal interface IPrintWorkflowJobIssueDetectedEventArgs
    {
        /// <summary>
        /// SkipSystemErrorToast is the only settable property among these event arguments. A
        /// handler that needs asynchronous work before deciding should take the deferral first, so
        /// the value is set before the event finishes. JobIssueKind and ExtendedError describe what
        /// went wrong, and UILauncher gives the handler a way to launch UI.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::System.Exception ExtendedError { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind JobIssueKind { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob { get; }
        bool SkipSystemErrorToast { get; set; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0AE16FBA-5398-5EBA-B472-978650186A9A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobNotificationEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E3D99BA8-31AD-5E09-B0D7-601B97F161AD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobStartingEventArgs
    {
        /// <summary>
        /// SetSkipSystemRendering is a one-way call with no matching getter, so nothing here undoes
        /// it once called. Printer gives the IppPrintDevice the job is bound for.
        /// </summary>
        void SetSkipSystemRendering();
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::Windows.Devices.Printers.IppPrintDevice Printer { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FF296129-60E2-51DB-BA8C-E2CCDDB516B9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobTriggerDetails
    {
        /// <summary>
        /// The trigger details expose only the job background session, so that session is the
        /// single entry point for JobStarting and PdlModificationRequested handling.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession PrintWorkflowJobSession { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("00C8736B-7637-5687-A302-0F664D2AAC65")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowJobUISession
    {
        void Start();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status { get; }

        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs> JobNotification;
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs> PdlDataAvailable;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("40604B62-0AE4-51F1-818F-731DC0B005AB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowPdlConverter
    {
        /// <summary>
        /// ConvertPdlAsync returns an IAsyncAction with no result, so the converted data exists
        /// only in the output stream. Await the action before reading, flushing or passing on that
        /// stream, and keep both streams open until it completes.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ConvertPdlAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Storage.Streams.IInputStream inputStream, global::Windows.Storage.Streams.IOutputStream outputStream);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D4AD6B50-1547-5991-A0EF-E2EE20211518")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowPdlDataAvailableEventArgs
    {
        /// <summary>
        /// Take the deferral before reading SourceContent asynchronously, because
        /// GetContentFileAsync completes after the handler's first await.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("92F7FC41-32B8-56AB-845E-B1E68B3AEDD5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowPdlSourceContent
    {
        /// <summary>
        /// The content comes either as an IInputStream returned at once or as a StorageFile
        /// obtained asynchronously. ContentType names its format, so the handler can choose how to
        /// read it, for example before passing the stream to ConvertPdlAsync.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetInputStream();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetContentFileAsync();
        string ContentType { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A742DFE5-1EE3-52A9-9F9F-2E2043180FD1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IPrintWorkflowPdlTargetStream
    {
        /// <summary>
        /// Write all data to the stream from GetOutputStream first, then call
        /// CompleteStreamSubmission last. Its PrintWorkflowSubmittedStatus is the only outcome
        /// reported back, so the call belongs after every write is done.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream GetOutputStream();
        void CompleteStreamSubmission(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status);
    }

}
