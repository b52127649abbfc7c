/*
 * Wraps the Windows Runtime print workflow objects as managed classes. Each sealed class holds a
 * native object reference through WindowsRuntimeObject. Every public method and property forwards
 * to a static ABI helper for the matching interface, passing that reference as the first argument.
 * The default interface uses the base NativeObjectReference directly; later interface versions on
 * the PDL modification event args and on the printer job are looked up on first use and cached in
 * a field. Results such as the target stream from CreateJobOnPrinter or the job from PrinterJob
 * come back as instances of the other classes declared here. Only those cached references are
 * kept, so each property read calls into the native object again.
 */
using WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.Graphics.Printing.Workflow;
using System;
using System.Collections.Generic;

namespace Windows.Graphics.Printing.Workflow
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowPdlModificationRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlModificationRequestedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs))]
    public sealed partial class PrintWorkflowPdlModificationRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second-version event args interface. It stays null until a member of that
        /// interface is first used, then holds whatever
        /// CreatePdlModificationRequestedEventArgs2Reference published. Both five-argument job
        /// creation overloads read it through the property below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pdlModificationRequestedEventArgs2Reference;
        /// <summary>
        /// Lazy cache for the third-version interface, filled the same way by
        /// CreatePdlModificationRequestedEventArgs3Reference. Only DisableIppCompressionForJob
        /// reads it, so it stays null for callers that never disable compression.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pdlModificationRequestedEventArgs3Reference;
        /// <summary>
        /// Reference for the default interface named by the WindowsRuntimeDefaultInterface
        /// attribute. The wrapped native reference serves it as-is, so no lookup or cache field is
        /// needed, unlike the versioned interfaces below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs
        {
            get
            {
                // Returned without conversion, so every member of the first interface shares the
                // single reference passed to the constructor.
                return base.NativeObjectReference;
            }
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs2
        {
            get
            {
                // Fast path: once the field is set, each access is one null check. Only while it
                // is null does the out-of-line creator run.
                return _pdlModificationRequestedEventArgs2Reference ?? CreatePdlModificationRequestedEventArgs2Reference();
            }
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs3
        {
            get
            {
                // Same lazy pattern for the third interface. It falls back to
                // CreatePdlModificationRequestedEventArgs3Reference only while the cache is empty.
                return _pdlModificationRequestedEventArgs3Reference ?? CreatePdlModificationRequestedEventArgs3Reference();
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowPdlModificationRequestedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowPdlModificationRequestedEventArgs</param>
        /// <returns>An instance of the <see cref="PrintWorkflowPdlModificationRequestedEventArgs"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowPdlModificationRequestedEventArgs instance to a projected one.
        /// </remarks>
        internal PrintWorkflowPdlModificationRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Answers false for every IID, so this wrapper reports none of its interfaces as
            // overridable.
            return false;
        }

        /// <summary>
        /// Creates a printer job for the given content type through the first interface and wraps
        /// the result as a PrintWorkflowPdlTargetStream. The caller then writes to it with
        /// GetOutputStream and reports the outcome with CompleteStreamSubmission. targetContentType
        /// is passed to the ABI helper unchanged.
        /// </summary>
        public PrintWorkflowPdlTargetStream CreateJobOnPrinter(string targetContentType)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.CreateJobOnPrinter(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs, targetContentType);
        }
        /// <summary>
        /// Two-argument overload taking job attributes as name/value pairs of IppAttributeValue. It
        /// stays on the first interface, so it never triggers the lazy lookup. The enumerable goes
        /// straight to the ABI helper, which handles its marshalling; this method neither copies
        /// nor inspects it.
        /// </summary>
        public PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes, string targetContentType)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.CreateJobOnPrinterWithAttributes(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs, jobAttributes, targetContentType);
        }
        /// <summary>
        /// Same operation with the job attributes already encoded in an IBuffer instead of pairs.
        /// Like the pair-based two-argument overload, it uses the first interface.
        /// </summary>
        public PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributesBuffer(global::Windows.Storage.Streams.IBuffer jobAttributesBuffer, string targetContentType)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.CreateJobOnPrinterWithAttributesBuffer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs, jobAttributesBuffer, targetContentType);
        }
        /// <summary>
        /// Returns a PrintWorkflowPdlConverter for the requested conversionType; the enum value is
        /// forwarded as-is.
        /// </summary>
        public PrintWorkflowPdlConverter GetPdlConverter(global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType conversionType)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.GetPdlConverter(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs, conversionType);
        }
        /// <summary>
        /// Returns a Windows.Foundation.Deferral from the native event args. The handler keeps it
        /// while doing asynchronous work and calls its Complete method when finished.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs);
        }
        /// <summary>
        /// Five-argument overload that also takes operation attributes and a merge policy for each
        /// attribute set. Unlike the two-argument form it goes through the second interface
        /// version, so the first call on an instance runs
        /// CreatePdlModificationRequestedEventArgs2Reference. Later calls reuse the cached
        /// reference.
        /// </summary>
        public PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes, string targetContentType, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> operationAttributes, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy jobAttributesMergePolicy, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy operationAttributesMergePolicy)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs2Methods.CreateJobOnPrinterWithAttributes(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs2, jobAttributes, targetContentType, operationAttributes, jobAttributesMergePolicy, operationAttributesMergePolicy);
        }
        /// <summary>
        /// Buffer-based counterpart of the five-argument overload, also on the second interface.
        /// Both merge policies have the same enum type and are forwarded in declaration order.
        /// Swapping them at a call site compiles, but applies each policy to the other attribute
        /// set.
        /// </summary>
        public PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributesBuffer(global::Windows.Storage.Streams.IBuffer jobAttributesBuffer, string targetContentType, global::Windows.Storage.Streams.IBuffer operationAttributesBuffer, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy jobAttributesMergePolicy, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy operationAttributesMergePolicy)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs2Methods.CreateJobOnPrinterWithAttributesBuffer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs2, jobAttributesBuffer, targetContentType, operationAttributesBuffer, jobAttributesMergePolicy, operationAttributesMergePolicy);
        }
        /// <summary>
        /// The only member routed through the third interface version. The first call creates and
        /// caches that interface reference; later calls on the same instance reuse it.
        /// </summary>
        public void DisableIppCompressionForJob()
        {
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgs3Methods.DisableIppCompressionForJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs3);
        }
        /// <summary>
        /// This and the next three properties read through the default interface. There is no
        /// backing field, so each read makes a new call into the ABI helper.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs);
            }
        }

        /// <summary>
        /// Returns the job being processed as a PrintWorkflowPrinterJob wrapper. Its attribute,
        /// status and print ticket members are declared further down in this file.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.PrinterJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs);
            }
        }

        /// <summary>
        /// Gives the incoming document as a PrintWorkflowPdlSourceContent, read through
        /// GetInputStream or GetContentFileAsync.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.SourceContent(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs);
            }
        }

        /// <summary>
        /// Returns the PrintWorkflowUILauncher exposed by the native event args, fetched afresh on
        /// each read.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlModificationRequestedEventArgsMethods.UILauncher(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the property getter, so the common
        /// cached case stays a short null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePdlModificationRequestedEventArgs2Reference()
        {
            // As obtains the second-version interface from the native object. CompareExchange
            // stores it only if the field is still null. When two threads race, the first stored
            // reference wins and the loser's freshly obtained reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pdlModificationRequestedEventArgs2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs2), null);
            // Reads the field back instead of returning the local result. This way a thread that
            // lost the race still returns the same published reference as the winner.
            return _pdlModificationRequestedEventArgs2Reference;
        }

        /// <summary>
        /// Out-of-line creator for the third interface, mirroring the second-version creator above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePdlModificationRequestedEventArgs3Reference()
        {
            // Same compare-and-publish step for the third-version IID: the reference is stored
            // only when the cache is still null, so at most one reference is ever kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _pdlModificationRequestedEventArgs3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlModificationRequestedEventArgs3), null);
            // Returns whichever reference ended up in the field, keeping all callers on one shared
            // instance.
            return _pdlModificationRequestedEventArgs3Reference;
        }
    }
    /// <summary>
    /// Read-only source content for PDL modification. The data comes either as an input stream or
    /// as a storage file fetched asynchronously, plus a content type string. Only a default
    /// interface is used, so there are no lazy caches.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContentComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlSourceContent))]
    public sealed class PrintWorkflowPdlSourceContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference, taken directly from the base class with no lookup.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlSourceContent
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowPdlSourceContent"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent</param>
        /// <returns>An instance of the <see cref="PrintWorkflowPdlSourceContent"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent instance to a projected one.
        /// </remarks>
        internal PrintWorkflowPdlSourceContent(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface of this wrapper is reported as overridable; the answer is false for any
            // IID.
            return false;
        }

        /// <summary>
        /// Returns an IInputStream over the source content. Each call asks the native object again,
        /// so two calls may give separate stream objects.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStream()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlSourceContentMethods.GetInputStream(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlSourceContent);
        }
        /// <summary>
        /// Returns the pending IAsyncOperation for the content file without starting a wait. The
        /// caller awaits it or attaches a completion handler.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetContentFileAsync()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlSourceContentMethods.GetContentFileAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlSourceContent);
        }
        /// <summary>
        /// Content type of the source data as a string, read from the native object on every
        /// access.
        /// </summary>
        public string ContentType
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlSourceContentMethods.ContentType(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlSourceContent);
            }
        }
    }
    /// <summary>
    /// Target returned by the CreateJobOnPrinter overloads. It offers an output stream for the
    /// produced data and CompleteStreamSubmission to pass a PrintWorkflowSubmittedStatus back to
    /// the native side.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [ABI.Windows.Graphics.Printing.Workflow.PdlTargetStreamComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlTargetStream))]
    public sealed class PrintWorkflowPdlTargetStream : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference; both members of this class use it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlTargetStream
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowPdlTargetStream"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream</param>
        /// <returns>An instance of the <see cref="PrintWorkflowPdlTargetStream"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream instance to a projected one.
        /// </remarks>
        internal PrintWorkflowPdlTargetStream(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID.
            return false;
        }

        /// <summary>
        /// Returns an IOutputStream for writing the job data. The wrapper keeps no reference to it,
        /// so a fresh native call is made each time.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStream()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlTargetStreamMethods.GetOutputStream(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlTargetStream);
        }
        /// <summary>
        /// Forwards the chosen status to the native object. This wrapper records nothing about
        /// whether it was already called.
        /// </summary>
        public void CompleteStreamSubmission(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlTargetStreamMethods.CompleteStreamSubmission(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlTargetStream, status);
        }
    }
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [ABI.Windows.Graphics.Printing.Workflow.PrinterJobComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJob))]
    public sealed partial class PrintWorkflowPrinterJob : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazy cache for the second printer job interface, used only by
        /// ConvertPrintTicketToJobAttributes. It stays null on instances that never convert a print
        /// ticket.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _printerJob2Reference;
        /// <summary>
        /// Default interface reference, used by every member except
        /// ConvertPrintTicketToJobAttributes.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob2
        {
            get
            {
                // Returns the cached second-interface reference, or builds and publishes it
                // through CreatePrinterJob2Reference on first use.
                return _printerJob2Reference ?? CreatePrinterJob2Reference();
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowPrinterJob"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob</param>
        /// <returns>An instance of the <see cref="PrintWorkflowPrinterJob"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob instance to a projected one.
        /// </remarks>
        internal PrintWorkflowPrinterJob(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for all IIDs, as in the other wrappers here.
            return false;
        }

        /// <summary>
        /// Reads the current job status from the native job each time it is called. Nothing is
        /// cached, so repeated calls can reflect status changes.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus GetJobStatus()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.GetJobStatus(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob);
        }
        /// <summary>
        /// Returns the job's print ticket as a WorkflowPrintTicket. It can be passed to
        /// ConvertPrintTicketToJobAttributes or to PrintWorkflowSubmittedEventArgs.GetTarget.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.GetJobPrintTicket(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob);
        }
        /// <summary>
        /// Fetches the named job attributes as one encoded IBuffer. This is the buffer form that
        /// pairs with SetJobAttributesFromBuffer; attributeNames is forwarded unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetJobAttributesAsBuffer(global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.GetJobAttributesAsBuffer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob, attributeNames);
        }
        /// <summary>
        /// Same query returning a dictionary keyed by attribute name. Names and values are
        /// marshalled by the ABI helper, not by this method.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> GetJobAttributes(global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.GetJobAttributes(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob, attributeNames);
        }
        /// <summary>
        /// Writes job attributes from an encoded buffer and returns the native
        /// IppSetAttributesResult describing the outcome.
        /// </summary>
        public global::Windows.Devices.Printers.IppSetAttributesResult SetJobAttributesFromBuffer(global::Windows.Storage.Streams.IBuffer jobAttributesBuffer)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.SetJobAttributesFromBuffer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob, jobAttributesBuffer);
        }
        /// <summary>
        /// Pair-based variant of setting job attributes. It returns the same result type as the
        /// buffer form, so callers can switch between the two without changing how they read the
        /// result.
        /// </summary>
        public global::Windows.Devices.Printers.IppSetAttributesResult SetJobAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.SetJobAttributes(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob, jobAttributes);
        }
        /// <summary>
        /// Converts a print ticket into job attributes for the given target PDL format. It is
        /// routed through the second interface, so its first call runs CreatePrinterJob2Reference.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertPrintTicketToJobAttributes(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, string targetPdlFormat)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJob2Methods.ConvertPrintTicketToJobAttributes(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob2, printTicket, targetPdlFormat);
        }
        /// <summary>
        /// Numeric job identifier, read from the native job on each access rather than stored in
        /// this wrapper.
        /// </summary>
        public int JobId
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.JobId(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob);
            }
        }

        /// <summary>
        /// IppPrintDevice the job targets, fetched through the default interface each time.
        /// </summary>
        public global::Windows.Devices.Printers.IppPrintDevice Printer
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobMethods.Printer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob);
            }
        }

        /// <summary>
        /// Kept out of line so the getter for the second interface stays a small null check once
        /// the reference exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePrinterJob2Reference()
        {
            // Publishes the second-interface reference only if none is stored yet. Under
            // concurrent first use, the first stored reference wins and the others are discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printerJob2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJob2), null);
            // Returns the stored field so every caller shares the winning reference.
            return _printerJob2Reference;
        }
    }
    /// <summary>
    /// Event args for printer job status changes, marked Experimental. They expose the
    /// configuration, the affected PrintWorkflowPrinterJob and a deferral, all through the default
    /// interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.Graphics.Printing.Workflow.PrinterJobStatusChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobStatusChangedEventArgs))]
    public sealed class PrintWorkflowPrinterJobStatusChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference from the base class; no other interface is used here.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJobStatusChangedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowPrinterJobStatusChangedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs</param>
        /// <returns>An instance of the <see cref="PrintWorkflowPrinterJobStatusChangedEventArgs"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatusChangedEventArgs instance to a projected one.
        /// </remarks>
        internal PrintWorkflowPrinterJobStatusChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no overridable interfaces, whatever IID is passed.
            return false;
        }

        /// <summary>
        /// Deferral for this event, completed by the handler when its asynchronous work ends.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobStatusChangedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJobStatusChangedEventArgs);
        }
        /// <summary>
        /// PrintWorkflowConfiguration read from the native args on each access.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobStatusChangedEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJobStatusChangedEventArgs);
            }
        }

        /// <summary>
        /// Job whose status changed, wrapped as PrintWorkflowPrinterJob, so its attributes and
        /// status can be queried directly.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPrinterJobStatusChangedEventArgsMethods.PrinterJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPrinterJobStatusChangedEventArgs);
            }
        }
    }
    /// <summary>
    /// Source content exposed by PrintWorkflowSubmittedOperation.XpsContent. It offers the job
    /// print ticket asynchronously and the spooled data as either a stream or an XPS object model.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Printing.Workflow.SourceContentComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContent))]
    public sealed class PrintWorkflowSourceContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference, shared by all three methods below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowSourceContent"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent</param>
        /// <returns>An instance of the <see cref="PrintWorkflowSourceContent"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent instance to a projected one.
        /// </remarks>
        internal PrintWorkflowSourceContent(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID.
            return false;
        }

        /// <summary>
        /// Returns an IAsyncOperation yielding the job's WorkflowPrintTicket. The caller must await
        /// it; this wrapper returns immediately.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetJobPrintTicketAsync()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetJobPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        }
        /// <summary>
        /// Spooled source data wrapped as PrintWorkflowSpoolStreamContent, whose GetInputStream
        /// gives the raw bytes.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent GetSourceSpoolDataAsStreamContent()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsStreamContent(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        }
        /// <summary>
        /// Same spooled data returned as a PrintWorkflowObjectModelSourceFileContent instead of a
        /// stream.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent GetSourceSpoolDataAsXpsObjectModel()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSourceContentMethods.GetSourceSpoolDataAsXpsObjectModel(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSourceContent);
        }
    }
    /// <summary>
    /// Wrapper around spooled source data that offers a single input stream accessor.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Printing.Workflow.SpoolStreamContentComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContent))]
    public sealed class PrintWorkflowSpoolStreamContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference, used by GetInputStream.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowSpoolStreamContent"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent</param>
        /// <returns>An instance of the <see cref="PrintWorkflowSpoolStreamContent"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent instance to a projected one.
        /// </remarks>
        internal PrintWorkflowSpoolStreamContent(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces for any IID.
            return false;
        }

        /// <summary>
        /// Returns an IInputStream over the spooled data, obtained anew from the native object on
        /// each call.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetInputStream()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSpoolStreamContentMethods.GetInputStream(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSpoolStreamContent);
        }
    }
    /// <summary>
    /// Output target that offers a single writable stream.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Printing.Workflow.StreamTargetComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTarget))]
    public sealed class PrintWorkflowStreamTarget : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference taken from the base class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowStreamTarget
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowStreamTarget"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget</param>
        /// <returns>An instance of the <see cref="PrintWorkflowStreamTarget"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowStreamTarget instance to a projected one.
        /// </remarks>
        internal PrintWorkflowStreamTarget(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, regardless of the IID.
            return false;
        }

        /// <summary>
        /// Returns an IOutputStream to write the produced content into, fetched from the native
        /// object on each call.
        /// </summary>
        public global::Windows.Storage.Streams.IOutputStream GetOutputStream()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowStreamTargetMethods.GetOutputStream(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowStreamTarget);
        }
    }
    /// <summary>
    /// Event args for the submitted stage. A handler reads Operation, picks a target for a print
    /// ticket with GetTarget and may take a deferral while it works.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Printing.Workflow.SubmittedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgs))]
    public sealed class PrintWorkflowSubmittedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference, used by all three members.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowSubmittedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs</param>
        /// <returns>An instance of the <see cref="PrintWorkflowSubmittedEventArgs"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs instance to a projected one.
        /// </remarks>
        internal PrintWorkflowSubmittedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID.
            return false;
        }

        /// <summary>
        /// Returns a PrintWorkflowTarget chosen by the native side for the supplied job print
        /// ticket; the ticket is forwarded unchanged.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowTarget GetTarget(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket jobPrintTicket)
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.GetTarget(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs, jobPrintTicket);
        }
        /// <summary>
        /// Deferral for the submitted event, to be completed once the handler's asynchronous work
        /// finishes.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs);
        }
        /// <summary>
        /// Operation being submitted, as PrintWorkflowSubmittedOperation. From it the handler
        /// reaches the source content and reports completion.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation Operation
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedEventArgsMethods.Operation(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedEventArgs);
            }
        }
    }
    /// <summary>
    /// Submitted operation exposing the configuration, the XPS source content and Complete for
    /// reporting a final status.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.Graphics.Printing.Workflow.SubmittedOperationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperation))]
    public sealed class PrintWorkflowSubmittedOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference; every member below goes through it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>Initializes a new instance of the <see cref="PrintWorkflowSubmittedOperation"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation</param>
        /// <returns>An instance of the <see cref="PrintWorkflowSubmittedOperation"/> class.</returns>
        /// <remarks>
        /// This constructor is used when marshalling native Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedOperation instance to a projected one.
        /// </remarks>
        internal PrintWorkflowSubmittedOperation(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>Indicates whether native object can be unwrapped from this instance.</summary>
        /// <returns>True if native object can be unwrapped, false otherwise.</returns>
        /// <remarks>
        /// This member overrides the default behavior of WindowsRuntimeObject and switches it to an opt-in model.
        /// </remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID.
            return false;
        }

        /// <summary>
        /// Passes the final PrintWorkflowSubmittedStatus to the native operation. This wrapper does
        /// not track whether Complete was already called.
        /// </summary>
        public void Complete(global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.Complete(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation, status);
        }
        /// <summary>
        /// Configuration of the workflow, read from the native operation each time.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation);
            }
        }

        /// <summary>
        /// XPS source content wrapped as PrintWorkflowSourceContent, giving access to the print
        /// ticket and the spooled data.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSourceContent XpsContent
        {
            get
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowSubmittedOperationMethods.XpsContent(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowSubmittedOperation);
            }
        }
    }
}
