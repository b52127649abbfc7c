/*
 * Declares the managed shapes through which code reaches the print workflow runtime. Internal
 * interfaces hold the members of each runtime class, and public enums hold the values that cross
 * the boundary as integers. Control passes from trigger details to a session, and from a session
 * to the event args raised for each job. From those args it reaches source content, output
 * targets, converters, UI launch and the calls that end a job. Args that expose GetDeferral let a
 * handler keep the event open across asynchronous work. Interface GUIDs and enum ordinals must
 * stay exactly as declared, because native code matches them by value.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#pragma warning disable 0414 // Field is assigned but its value is never used
#pragma warning disable 0108 // warning CS0108: '...' hides inherited member '...'. Use the new keyword if hiding was intended.
#pragma warning disable 0657
using global::System;
using global::System.Runtime.InteropServices;

namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// The GuidAttribute is the interface identifier used when the runtime object is queried for
    /// this interface, so changing it breaks binding. ExperimentalAttribute marks the type as
    /// experimental in metadata, and ContractVersionAttribute records which contract version it
    /// belongs to.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4A6275B9-BE67-5718-921A-348C56F9D25F")]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IPrintWorkflowPrinterJobStatusChangedEventArgs
    {
        /// <summary>
        /// A deferral tells the raiser of the event to wait until the returned Deferral is
        /// completed. A handler that awaits work before reading PrinterJob or Configuration takes
        /// one first and completes it when done. Without it, the event counts as handled as soon as
        /// the handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        /// <summary>
        /// The job whose status changed. Configuration is the same PrintWorkflowConfiguration type
        /// that the submitted-operation and virtual-printer args expose.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1A28C641-CEB1-4533-BB73-FBE63EEFDB18")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowSourceContent
    {
        /// <summary>
        /// The ticket arrives only when the returned operation completes, while both spool-data
        /// getters below return at once.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetJobPrintTicketAsync();
        /// <summary>
        /// Two views of the same source spool data: a raw stream, or an XPS object model source
        /// file.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent GetSourceSpoolDataAsStreamContent();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent GetSourceSpoolDataAsXpsObjectModel();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("72E55ECE-E406-4B74-84E1-3FF3FDCDAF70")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowSpoolStreamContent
    {
        /// <summary>
        /// Input-only: reading yields the source bytes, and output goes instead through a target
        /// such as IPrintWorkflowStreamTarget.
        /// </summary>
        global::Windows.Storage.Streams.IInputStream GetInputStream();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B23BBA84-8565-488B-9839-1C9E7C7AA916")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowStreamTarget
    {
        /// <summary>
        /// The output side that pairs with the input stream above. It is reached through the target
        /// returned by IPrintWorkflowSubmittedEventArgs.GetTarget, then its TargetAsStream
        /// property.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream GetOutputStream();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("3ADD0A41-3794-5569-5C87-40E8FF720F83")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowSubmittedEventArgs
    {
        /// <summary>
        /// The target depends on the WorkflowPrintTicket passed in, for example the one from
        /// IPrintWorkflowSourceContent.GetJobPrintTicketAsync. The result offers its output either
        /// as a stream or as an XPS object model package.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget GetTarget(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket jobPrintTicket);
        /// <summary>
        /// Keeps the submitted event pending across awaited work until the returned Deferral is
        /// completed.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        /// <summary>
        /// The operation gives access to the job's XPS source content, its configuration, and the
        /// Complete call that reports the outcome.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E4E6216-3BE1-5F0F-5C81-A5A2BD4EAB0E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowSubmittedOperation
    {
        /// <summary>
        /// The status crosses the boundary as its ordinal: Succeeded is 0, Canceled is 1 and Failed
        /// is 2.
        /// </summary>
        void Complete(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status);
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        /// <summary>
        /// Returns source content with the shape of IPrintWorkflowSourceContent: the job ticket
        /// plus the stream and XPS object model views of the spool data.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent XpsContent { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("29DA276C-0A73-5AED-4F3D-970D3251F057")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowTarget
    {
        /// <summary>
        /// Two alternative ways to write output: a writable stream, or the XPS object model package
        /// on the next line.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget TargetAsStream { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage TargetAsXpsObjectModelPackage { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5739D868-9D86-4052-B0CB-F310BECD59BB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowTriggerDetails
    {
        /// <summary>
        /// Trigger details hand over the background session. IPrintWorkflowUIActivatedEventArgs
        /// below does the same for the foreground session.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession PrintWorkflowSession { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BC8A844D-09EB-5746-72A6-8DC8B5EDBE9B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowUIActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser
    {
        /// <summary>
        /// Besides the activation data inherited from IActivatedEventArgs and
        /// IActivatedEventArgsWithUser, UI activation supplies the foreground session. It is the
        /// counterpart of the background session in IPrintWorkflowTriggerDetails.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession PrintWorkflowSession { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("64E9E22F-14CC-5828-96FB-39163FB6C378")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    internal interface IPrintWorkflowUILauncher
    {
        /// <summary>
        /// Returns a plain bool at once, so it can be checked before LaunchAndCompleteUIAsync is
        /// started. That async call yields a PrintWorkflowUICompletionStatus such as Completed (0)
        /// or LaunchFailed (1).
        /// </summary>
        bool IsUILaunchEnabled();
        global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> LaunchAndCompleteUIAsync();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6B7D5003-14A8-5D52-A428-07330FBAB11F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IPrintWorkflowVirtualPrinterDataAvailableEventArgs
    {
        /// <summary>
        /// Synchronous here, unlike the asynchronous ticket getter on IPrintWorkflowSourceContent.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket();
        /// <summary>
        /// Picks a converter by conversion type. For example, passing XpsToPclm sends the ordinal 2
        /// across the boundary and asks for that conversion.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverter GetPdlConverter(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType conversionType);
        /// <summary>
        /// The target file arrives only when the returned operation completes, unlike the
        /// synchronous ticket and converter getters.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetTargetFileAsync();
        /// <summary>
        /// Ends the job with the same PrintWorkflowSubmittedStatus that
        /// IPrintWorkflowSubmittedOperation.Complete takes. For example, Canceled is passed as 1.
        /// </summary>
        void CompleteJob(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status);
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent { get; }
        /// <summary>
        /// Exposes IPrintWorkflowUILauncher, so a handler can check IsUILaunchEnabled and show UI
        /// while it holds this job.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AA3926F2-8485-5C27-A016-9D39E3BA2614")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IPrintWorkflowVirtualPrinterSession
    {
        /// <summary>
        /// A handler only receives events raised after it is attached, so subscribe to
        /// VirtualPrinterDataAvailable before calling Start to avoid missing the first job.
        /// </summary>
        void Start();
        global::Windows.Devices.Printers.IppPrintDevice Printer { get; }
        /// <summary>
        /// Reports the session state as a PrintWorkflowSessionStatus, whose ordinals run from
        /// Started (0) to PdlDataAvailableForModification (4).
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status { get; }
        /// <summary>
        /// Raised once for each job, with the session as sender. The args carry the ticket, the
        /// source, a converter and the CompleteJob call that ends that job.
        /// </summary>
        event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs> VirtualPrinterDataAvailable;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FF8F2297-727B-53EC-B9E0-F393F72D4E50")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IPrintWorkflowVirtualPrinterTriggerDetails
    {
        /// <summary>
        /// Trigger details for the virtual printer hand over the session on which Start is called
        /// and the data event is subscribed.
        /// </summary>
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterSession VirtualPrinterSession { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("334DBBCA-BF10-585F-B7E0-58C4AA43A03F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IPrintWorkflowVirtualPrinterUIEventArgs
    {
        /// <summary>
        /// Offers the same ticket, configuration and PDL source as the data-available args, plus
        /// the IPP printer. It has no converter or completion call. The deferral holds the event
        /// open while UI work runs.
        /// </summary>
        global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket();
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration { get; }
        global::Windows.Devices.Printers.IppPrintDevice Printer { get; }
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4D11C331-54D1-434E-BE0E-82C5FA58E5B2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IPrintWorkflowXpsDataAvailableEventArgs
    {
        /// <summary>
        /// Offers only a deferral and the submitted operation. The XPS content and the Complete
        /// call are both reached through Operation.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation { get; }
    }

    /// <summary>
    /// The reference-type and class-name attributes let a nullable value of this enum travel as an
    /// IReference`1 box, and the marshaller attribute names the type that converts it. Flags with a
    /// uint base means the values combine bitwise.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperationsComWrappersMarshaller]
    [global::System.Flags]
    public enum PdlConversionHostBasedProcessingOperations : uint
    {
        /// <summary>
        /// Each named value is a single bit, so values can be OR-ed together. For example,
        /// PageRotation | Copies is 0x5: HasFlag(Copies) on it is true, and HasFlag(PageOrdering)
        /// is false.
        /// </summary>
        None = 0,
        PageRotation = 0x00000001,
        PageOrdering = 0x00000002,
        Copies = 0x00000004,
        BlankPageInsertion = 0x00000008,
        /// <summary>
        /// All sets every one of the 32 bits, including bits no named member uses, so (All &amp; x)
        /// == x for any x. It is not the OR of the four named flags, which is 0xF.
        /// </summary>
        All = 0xFFFFFFFF,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicyComWrappersMarshaller]
    public enum PrintWorkflowAttributesMergePolicy
    {
        /// <summary>
        /// No explicit values are given, so the members are 0, 1 and 2 in declaration order.
        /// Inserting or reordering members would change the integers exchanged with native code.
        /// </summary>
        MergePreferPrintTicketOnConflict,
        MergePreferPsaOnConflict,
        DoNotMergeWithPrintTicket,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobAbortReason>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowJobAbortReason>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobAbortReasonComWrappersMarshaller]
    public enum PrintWorkflowJobAbortReason
    {
        /// <summary>
        /// JobFailed is 0 and UserCanceled is 1, so default(PrintWorkflowJobAbortReason) reads as
        /// JobFailed.
        /// </summary>
        JobFailed,
        UserCanceled,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 1114112)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKind>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobIssueKindComWrappersMarshaller]
    public enum PrintWorkflowJobIssueKind
    {
        /// <summary>
        /// Other is 0 and is therefore the default of an unset value. The ordinals then rise in
        /// declaration order up to JobPrintingError at 10.
        /// </summary>
        Other,
        AttentionRequired,
        DoorOpen,
        MarkerSupplyLow,
        MarkerSupplyEmpty,
        MediaJam,
        MediaEmpty,
        MediaLow,
        OutputAreaAlmostFull,
        OutputAreaFull,
        JobPrintingError,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionTypeComWrappersMarshaller]
    public enum PrintWorkflowPdlConversionType
    {
        /// <summary>
        /// Ordinals run in declaration order: XpsToPdf 0, XpsToPwgr 1, XpsToPclm 2, XpsToTiff 3.
        /// These are the values GetPdlConverter receives.
        /// </summary>
        XpsToPdf,
        XpsToPwgr,
        XpsToPclm,
        XpsToTiff,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusComWrappersMarshaller]
    public enum PrintWorkflowPrinterJobStatus
    {
        /// <summary>
        /// Error is ordinal 0, so default(PrintWorkflowPrinterJobStatus) reads as Error rather than
        /// InProgress.
        /// </summary>
        Error,
        Aborted,
        InProgress,
        Completed,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatusComWrappersMarshaller]
    public enum PrintWorkflowSessionStatus
    {
        /// <summary>
        /// Started is 0, so an unset status reads as Started. PdlDataAvailableForModification comes
        /// after Closed, at 4.
        /// </summary>
        Started,
        Completed,
        Aborted,
        Closed,
        PdlDataAvailableForModification,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatusComWrappersMarshaller]
    public enum PrintWorkflowSubmittedStatus
    {
        /// <summary>
        /// Succeeded is 0, so a status left at default(PrintWorkflowSubmittedStatus) and passed to
        /// Complete or CompleteJob reports success.
        /// </summary>
        Succeeded,
        Canceled,
        Failed,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus>")]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatusComWrappersMarshaller]
    public enum PrintWorkflowUICompletionStatus
    {
        /// <summary>
        /// JobFailed and UserCanceled share names with PrintWorkflowJobAbortReason but have other
        /// ordinals here: 2 and 3, versus 0 and 1 there. Casting one enum to the other therefore
        /// maps UserCanceled (3) to no defined abort reason, so match these by name.
        /// </summary>
        Completed,
        LaunchFailed,
        JobFailed,
        UserCanceled,
    }
}
