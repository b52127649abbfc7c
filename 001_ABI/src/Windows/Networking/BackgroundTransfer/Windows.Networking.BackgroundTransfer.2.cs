/*
 * Wraps four Windows Runtime background transfer classes: download and upload operations, the
 * response details of a transfer, and the answer to an unconstrained-transfer request. Each
 * wrapper uses the native reference it was built from as its default interface and forwards each
 * call to a static helper in a matching Methods class. The two operation wrappers also need
 * secondary interfaces: the shared operation and priority interfaces, plus numbered versions of
 * the download or upload interface. Each of these is queried from the native object on first use
 * and stored once with an atomic compare-exchange, so later calls skip the query.
 * DownloadOperation builds its RangesDownloaded event source lazily in the same way.
 */
using ABI.Windows.Networking.BackgroundTransfer;
#pragma warning disable CS0169, CS0649, CS1066, CS8019
namespace Windows.Networking.BackgroundTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.DownloadOperation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IDownloadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationComWrappersMarshaller]
    public sealed partial class DownloadOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>
    {
        /// <summary>
        /// Cache for the IBackgroundTransferOperation view. It stays null until a member needs it,
        /// and MakeBackgroundTransferOperationReference then sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTransferOperationReference;
        /// <summary>
        /// Cache for the priority interface, filled the first time Priority or its GetInterface is
        /// used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTransferOperationPriorityReference;
        /// <summary>
        /// Caches for versions 2 to 5 of the download interface. Each one is filled on first use by
        /// its own Make method and is then read without locking.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _downloadOperation2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _downloadOperation3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _downloadOperation4Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _downloadOperation5Reference;
        /// <summary>
        /// Backing field for the RangesDownloaded event source. It is created on the first add or
        /// remove, and all later subscribers share that same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> _rangesDownloadedEventSource;
        /// <summary>
        /// Calls, through UnsafeAccessor, a constructor of the type named in the UnsafeAccessorType
        /// attribute, passing the native reference and an index. The declared return type is
        /// object, so the caller must cast the result to the event source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-BackgroundTransfer-DownloadOperation|<#Windows>Windows-Networking-BackgroundTransfer-BackgroundTransferRangesDownloadedEventArgs>, WinRT.Interop")]
        internal extern static object GetRangesDownloadedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// IDownloadOperation is the default interface, so the object's own native reference serves
        /// it and no query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation => NativeObjectReference;
        /// <summary>
        /// Each of these getters reads its cache field and calls the matching Make method only
        /// while that field is null. After the first successful call, a read is just a field load
        /// and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => _backgroundTransferOperationReference ?? MakeBackgroundTransferOperationReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => _backgroundTransferOperationPriorityReference ?? MakeBackgroundTransferOperationPriorityReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation2 => _downloadOperation2Reference ?? MakeDownloadOperation2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3 => _downloadOperation3Reference ?? MakeDownloadOperation3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation4 => _downloadOperation4Reference ?? MakeDownloadOperation4Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation5 => _downloadOperation5Reference ?? MakeDownloadOperation5Reference();
        /// <summary>
        /// Same lazy pattern for the event source, so no source exists until a handler is added or
        /// removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> _eventSource_RangesDownloaded => _rangesDownloadedEventSource ?? MakeRangesDownloadedEventSource();
        /// <summary>
        /// Wraps a native reference that already exists; the constructor is internal, so outside
        /// code cannot call it.
        /// </summary>
        internal DownloadOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface counts as overridable, whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Starts the transfer through the default interface. The returned async operation uses
        /// DownloadOperation as both its result type and its progress type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> StartAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.StartAsync(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        /// <summary>
        /// Calls the native AttachAsync instead of StartAsync, with the same result and progress
        /// types.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.DownloadOperation> AttachAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.AttachAsync(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        /// <summary>
        /// Pause and Resume both go straight through the default interface, so neither triggers a
        /// lazy interface query.
        /// </summary>
        public void Pause()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.Pause(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        public void Resume()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.Resume(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        /// <summary>
        /// Gives interop code the IBackgroundTransferOperation reference as a value. If the cache
        /// is still empty, this call fills it first.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>.GetInterface()
        {
            return _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation.AsValue();
        }

        /// <summary>
        /// The position is passed on unchanged as a 64-bit offset; the wrapper checks no range.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        }
        /// <summary>
        /// Comes from the shared operation interface and returns a ResponseInformation wrapper
        /// built by the helper.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        /// <summary>
        /// Same as the other GetInterface, but for the priority interface, which is filled lazily
        /// on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>.GetInterface()
        {
            return _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority.AsValue();
        }

        /// <summary>
        /// Backed by IDownloadOperation3, like GetDownloadedRanges, IsRandomAccessRequired,
        /// CurrentWebErrorStatus, RecoverableWebErrorStatuses, the RequestedUri setter and the
        /// event source. The first use of any one of them makes the single query for that
        /// interface.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference GetResultRandomAccessStreamReference()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.GetResultRandomAccessStreamReference(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }
        /// <summary>
        /// The list comes from the helper on every call; the wrapper keeps no copy between calls.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> GetDownloadedRanges()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.GetDownloadedRanges(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }
        /// <summary>
        /// Handlers go to the lazily made event source. The first add or remove creates the source,
        /// and with it the IDownloadOperation3 reference if that reference is still missing.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> RangesDownloaded
        {
            add => _eventSource_RangesDownloaded.Subscribe(value);
            remove => _eventSource_RangesDownloaded.Unsubscribe(value);
        }
        /// <summary>
        /// The only member backed by IDownloadOperation4, so that interface is queried only if this
        /// method is called.
        /// </summary>
        public void MakeCurrentInTransferGroup()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation4Methods.MakeCurrentInTransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation4);
        }
        /// <summary>
        /// Both header methods go through IDownloadOperation5. The name and value are forwarded as
        /// given, with no check here for null or empty strings.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.SetRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName, headerValue);
        }
        public void RemoveRequestHeader(string headerName)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation5Methods.RemoveRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation5, headerName);
        }

        /// <summary>
        /// Read and written through the shared operation interface, the same reference that Group,
        /// Guid, Method and the RequestedUri getter use.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value);
        }
        /// <summary>
        /// The type is Nullable, so a caller must handle the case where no current status comes
        /// back.
        /// </summary>
        public global::System.Nullable<global::Windows.Web.WebErrorStatus> CurrentWebErrorStatus
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.CurrentWebErrorStatus(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }
        public string Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        public global::System.Guid Guid
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Guid(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        /// <summary>
        /// Both the getter and the setter use IDownloadOperation3.
        /// </summary>
        public bool IsRandomAccessRequired
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.IsRandomAccessRequired(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.IsRandomAccessRequired(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3, value);
        }
        public string Method
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Method(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        /// <summary>
        /// Apart from the explicit GetInterface, this is the only member that uses the priority
        /// interface, so that query happens only when priority is read or set.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.Priority(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.Priority(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value);
        }
        /// <summary>
        /// Progress is read through the default interface each time it is accessed; the wrapper
        /// caches no snapshot.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress Progress
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.Progress(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        public global::System.Collections.Generic.IList<global::Windows.Web.WebErrorStatus> RecoverableWebErrorStatuses
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.RecoverableWebErrorStatuses(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3);
        }
        /// <summary>
        /// The getter and setter use different interfaces. Reading goes through
        /// IBackgroundTransferOperation and writing goes through IDownloadOperation3, so a write
        /// can trigger a query that a read does not.
        /// </summary>
        public global::System.Uri RequestedUri
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.RequestedUri(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation3Methods.RequestedUri(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3, value);
        }
        public global::Windows.Storage.IStorageFile ResultFile
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperationMethods.ResultFile(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation);
        }
        /// <summary>
        /// The only member backed by IDownloadOperation2.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IDownloadOperation2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation2);
        }

        /// <summary>
        /// Builds the event source from the IDownloadOperation3 reference and the index 10, then
        /// stores it only if the field is still null. If another thread stored a source first, this
        /// new instance is dropped and the stored one is returned, so every subscriber shares one
        /// source. NoInlining keeps this creation path as a separate call, which leaves the lazy
        /// getter short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs> MakeRangesDownloadedEventSource()
        {
            // Reading the IDownloadOperation3 property here fills that cache first if it is still
            // empty, so the event source always rests on that interface's reference.
            global::System.Threading.Interlocked.CompareExchange(ref _rangesDownloadedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.BackgroundTransfer.DownloadOperation, global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs>>(GetRangesDownloadedEventSource(_objRef_Windows_Networking_BackgroundTransfer_IDownloadOperation3, 10)), null);
            return _rangesDownloadedEventSource;
        }

        /// <summary>
        /// Queries the native object for IBackgroundTransferOperation and stores the result only if
        /// the cache is still null. Two racing threads may both run the query, but only the first
        /// result is kept, and both return the stored field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTransferOperationReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTransferOperationReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation), null);
            return _backgroundTransferOperationReference;
        }

        /// <summary>
        /// Same store-once pattern, but the interface ID is read from the managed interface type's
        /// GUID instead of the static IID table that the other Make methods use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTransferOperationPriorityReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTransferOperationPriorityReference, NativeObjectReference.As(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority).GUID), null);
            return _backgroundTransferOperationPriorityReference;
        }

        /// <summary>
        /// Same store-once pattern for IDownloadOperation2; the later Make methods differ only in
        /// their field and IID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDownloadOperation2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _downloadOperation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IDownloadOperation2), null);
            return _downloadOperation2Reference;
        }

        /// <summary>
        /// Fills the IDownloadOperation3 cache, which the most download members here rely on,
        /// including the event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDownloadOperation3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _downloadOperation3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IDownloadOperation3), null);
            return _downloadOperation3Reference;
        }

        /// <summary>
        /// Fills the cache used only by MakeCurrentInTransferGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDownloadOperation4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _downloadOperation4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IDownloadOperation4), null);
            return _downloadOperation4Reference;
        }

        /// <summary>
        /// Fills the cache used by SetRequestHeader and RemoveRequestHeader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDownloadOperation5Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _downloadOperation5Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IDownloadOperation5), null);
            return _downloadOperation5Reference;
        }
    }
    /// <summary>
    /// Read-only view of a finished request's response. It exposes the actual URI, the headers, a
    /// resumable flag and the status code, and each value is fetched through the default interface
    /// on every read with nothing cached in the wrapper.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.ResponseInformation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IResponseInformation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.ResponseInformationComWrappersMarshaller]
    public sealed class ResponseInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IResponseInformation => NativeObjectReference;
        /// <summary>
        /// Built only from an existing native reference, for example the one that
        /// GetResponseInformation returns.
        /// </summary>
        internal ResponseInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::System.Uri ActualUri
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.ActualUri(_objRef_Windows_Networking_BackgroundTransfer_IResponseInformation);
        }
        /// <summary>
        /// The helper returns the headers as a read-only string-to-string dictionary; the wrapper
        /// keeps no reference to it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.Headers(_objRef_Windows_Networking_BackgroundTransfer_IResponseInformation);
        }
        public bool IsResumable
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.IsResumable(_objRef_Windows_Networking_BackgroundTransfer_IResponseInformation);
        }
        /// <summary>
        /// A uint status code passed through as reported; the wrapper does not interpret it.
        /// </summary>
        public uint StatusCode
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IResponseInformationMethods.StatusCode(_objRef_Windows_Networking_BackgroundTransfer_IResponseInformation);
        }
    }
    /// <summary>
    /// Carries one boolean answer, read through its default interface on each access.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResult))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResultComWrappersMarshaller]
    public sealed class UnconstrainedTransferRequestResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult => NativeObjectReference;
        internal UnconstrainedTransferRequestResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public bool IsUnconstrained
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IUnconstrainedTransferRequestResultMethods.IsUnconstrained(_objRef_Windows_Networking_BackgroundTransfer_IUnconstrainedTransferRequestResult);
        }
    }
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.UploadOperation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IUploadOperation))]
    [global::ABI.Windows.Networking.BackgroundTransfer.UploadOperationComWrappersMarshaller]
    public sealed partial class UploadOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>
    {
        /// <summary>
        /// UploadOperation uses the same lazy interface caching as DownloadOperation, with versions
        /// 2 to 4 of the upload interface and no event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTransferOperationReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundTransferOperationPriorityReference;
        /// <summary>
        /// Caches for versions 2 to 4 of the upload interface, each filled by its Make method on
        /// first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _uploadOperation2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _uploadOperation3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _uploadOperation4Reference;
        /// <summary>
        /// The default interface reuses the object's own native reference with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IUploadOperation => NativeObjectReference;
        /// <summary>
        /// Each getter falls back to its Make method only while the cache field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation => _backgroundTransferOperationReference ?? MakeBackgroundTransferOperationReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority => _backgroundTransferOperationPriorityReference ?? MakeBackgroundTransferOperationPriorityReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IUploadOperation2 => _uploadOperation2Reference ?? MakeUploadOperation2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IUploadOperation3 => _uploadOperation3Reference ?? MakeUploadOperation3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IUploadOperation4 => _uploadOperation4Reference ?? MakeUploadOperation4Reference();
        internal UploadOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The returned async operation uses UploadOperation as both its result type and its
        /// progress type.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> StartAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.StartAsync(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Networking.BackgroundTransfer.UploadOperation, global::Windows.Networking.BackgroundTransfer.UploadOperation> AttachAsync()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.AttachAsync(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        /// <summary>
        /// Fills the shared operation cache if needed and hands the reference to interop code as a
        /// value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperation>.GetInterface()
        {
            return _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation.AsValue();
        }

        /// <summary>
        /// Same shared interface and unchecked 64-bit position as on the download side.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream GetResultStreamAt(ulong position)
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResultStreamAt(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, position);
        }
        public global::Windows.Networking.BackgroundTransfer.ResponseInformation GetResponseInformation()
        {
            return global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.GetResponseInformation(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority>.GetInterface()
        {
            return _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority.AsValue();
        }

        /// <summary>
        /// Unlike the download side, this uses IUploadOperation3 rather than version 4, so the
        /// interface version numbers of the two classes do not line up.
        /// </summary>
        public void MakeCurrentInTransferGroup()
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation3Methods.MakeCurrentInTransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation3);
        }
        /// <summary>
        /// Both header methods go through IUploadOperation4 and forward the values unchecked.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.SetRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName, headerValue);
        }
        public void RemoveRequestHeader(string headerName)
        {
            global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation4Methods.RemoveRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation4, headerName);
        }

        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation, value);
        }
        public string Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        public global::System.Guid Guid
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Guid(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        public string Method
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.Method(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        /// <summary>
        /// The priority interface is queried only when this property or its GetInterface is used.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority Priority
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.Priority(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriorityMethods.Priority(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperationPriority, value);
        }
        /// <summary>
        /// Read through the default interface each time; no progress snapshot is kept.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress Progress
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.Progress(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        /// <summary>
        /// Has a getter only, unlike DownloadOperation.RequestedUri, which can also be set.
        /// </summary>
        public global::System.Uri RequestedUri
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationMethods.RequestedUri(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation);
        }
        /// <summary>
        /// The file being uploaded, read through the default interface; it plays the part that
        /// ResultFile plays on DownloadOperation.
        /// </summary>
        public global::Windows.Storage.IStorageFile SourceFile
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperationMethods.SourceFile(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation);
        }
        /// <summary>
        /// The only member backed by IUploadOperation2.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IUploadOperation2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IUploadOperation2);
        }

        /// <summary>
        /// Queries IBackgroundTransferOperation and stores it with compare-exchange, so the first
        /// result wins a race and every caller returns the stored reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTransferOperationReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTransferOperationReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundTransferOperation), null);
            return _backgroundTransferOperationReference;
        }

        /// <summary>
        /// Takes the IID from the interface type's GUID rather than from the static IID table, as
        /// on the download side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTransferOperationPriorityReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTransferOperationPriorityReference, NativeObjectReference.As(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority).GUID), null);
            return _backgroundTransferOperationPriorityReference;
        }

        /// <summary>
        /// Store-once query for IUploadOperation2, used only by TransferGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeUploadOperation2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _uploadOperation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IUploadOperation2), null);
            return _uploadOperation2Reference;
        }

        /// <summary>
        /// Store-once query for IUploadOperation3, used only by MakeCurrentInTransferGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeUploadOperation3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _uploadOperation3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IUploadOperation3), null);
            return _uploadOperation3Reference;
        }

        /// <summary>
        /// Store-once query for IUploadOperation4, used by the two request-header methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeUploadOperation4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _uploadOperation4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IUploadOperation4), null);
            return _uploadOperation4Reference;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1066, CS8019
