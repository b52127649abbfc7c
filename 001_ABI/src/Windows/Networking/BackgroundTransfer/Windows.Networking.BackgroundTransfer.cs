/*
 * Managed wrappers over native background-transfer objects: an event-args class, a copyable
 * upload-progress value, an uploader class and a static prefetcher class. Each wrapper keeps a
 * native object reference and turns every property or method into one call to an ABI helper,
 * passing the interface reference that declares that member. Static members fetch activation
 * factory references once and cache them. Extra instance interfaces are queried from the native
 * object on first use and cached without locks. The uploader's completion-group constructor passes
 * its argument on the stack to a callback, which calls the native factory and hands back the new
 * object pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#nullable enable

namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Wraps a native event-args object. The only constructor is internal and takes an existing
    /// reference, so instances are never activated here; they are built from references that arrive
    /// through marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs))]
    public sealed class BackgroundTransferRangesDownloadedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is read straight from NativeObjectReference with no As call, so
        /// default-interface members need no extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs => NativeObjectReference;
        /// <summary>Initializes a new instance of the <see cref="BackgroundTransferRangesDownloadedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal BackgroundTransferRangesDownloadedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed type is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call goes to the native object through the default interface; nothing is cached on
        /// the managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.GetDeferral(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);
        /// <summary>
        /// A new call to the native object runs on every read, so two reads can return different
        /// list objects.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> AddedRanges
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.AddedRanges(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);
        }
        /// <summary>
        /// Read from the native object on each access, like the other members.
        /// </summary>
        public global::System.Boolean WasDownloadRestarted
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgsMethods.WasDownloadRestarted(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferRangesDownloadedEventArgs);
        }
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Plain value type whose seven fields are copied by value. The attributes tie its boxed form
    /// to the IReference`1 class name and to Nullable&lt;BackgroundUploadProgress&gt;, so a boxed
    /// or nullable progress value can cross the native boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>")]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploadProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>))]
    public struct BackgroundUploadProgress : global::System.IEquatable<global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>
    {
        /// <summary>
        /// Creates an instance of the <see cref = "BackgroundUploadProgress" /> struct.
        /// </summary>
        /// <param name="bytesReceived">The value to set for the <see cref = "BytesReceived" /> property.</param>
        /// <param name="bytesSent">The value to set for the <see cref = "BytesSent" /> property.</param>
        /// <param name="totalBytesToReceive">The value to set for the <see cref = "TotalBytesToReceive" /> property.</param>
        /// <param name="totalBytesToSend">The value to set for the <see cref = "TotalBytesToSend" /> property.</param>
        /// <param name="status">The value to set for the <see cref = "Status" /> property.</param>
        /// <param name="hasResponseChanged">The value to set for the <see cref = "HasResponseChanged" /> property.</param>
        /// <param name="hasRestarted">The value to set for the <see cref = "HasRestarted" /> property.</param>
        public BackgroundUploadProgress(global::System.UInt64 bytesReceived, global::System.UInt64 bytesSent, global::System.UInt64 totalBytesToReceive, global::System.UInt64 totalBytesToSend, global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus status, global::System.Boolean hasResponseChanged, global::System.Boolean hasRestarted)
        {
            // Assigns the parameters in declaration order. Received counts come before sent counts
            // here, so a caller who swaps the first two or the two total arguments gets no compile
            // error, because all four are UInt64.
            BytesReceived = bytesReceived;
            BytesSent = bytesSent;
            TotalBytesToReceive = totalBytesToReceive;
            TotalBytesToSend = totalBytesToSend;
            Status = status;
            HasResponseChanged = hasResponseChanged;
            HasRestarted = hasRestarted;
        }
        /// <summary>
        /// Mutable auto-properties. A default(BackgroundUploadProgress) has all counts 0, both
        /// flags false, and Status equal to the enum's zero value.
        /// </summary>
        public global::System.UInt64 BytesReceived { get; set; }
        public global::System.UInt64 BytesSent { get; set; }
        public global::System.UInt64 TotalBytesToReceive { get; set; }
        public global::System.UInt64 TotalBytesToSend { get; set; }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus Status { get; set; }
        public global::System.Boolean HasResponseChanged { get; set; }
        public global::System.Boolean HasRestarted { get; set; }
        /// <summary>
        /// Memberwise equality over all seven fields. A single differing field, for example
        /// HasRestarted, makes two values unequal even when every byte count matches.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress y) => x.BytesReceived == y.BytesReceived && x.BytesSent == y.BytesSent && x.TotalBytesToReceive == y.TotalBytesToReceive && x.TotalBytesToSend == y.TotalBytesToSend && x.Status == y.Status && x.HasResponseChanged == y.HasResponseChanged && x.HasRestarted == y.HasRestarted;
        public static bool operator !=(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress x, global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress y) => !(x == y);
        /// <summary>
        /// Forwards to the == operator, so the typed Equals and == always agree.
        /// </summary>
        public bool Equals(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress other) => this == other;
        /// <summary>
        /// Returns false for null and for any boxed object of another type. Otherwise it unboxes
        /// and compares with the same operator.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress other && this == other;
        /// <summary>
        /// XOR of the seven field hashes, so equal values always hash alike. For UInt64 values
        /// below 2^32 the hash is the value itself: BytesReceived 5 and BytesSent 3 give 5 ^ 3 = 6
        /// from those two fields. Swapping them gives the same hash, and Equals still tells the two
        /// values apart.
        /// </summary>
        public override int GetHashCode() => BytesReceived.GetHashCode() ^ BytesSent.GetHashCode() ^ TotalBytesToReceive.GetHashCode() ^ TotalBytesToSend.GetHashCode() ^ Status.GetHashCode() ^ HasResponseChanged.GetHashCode() ^ HasRestarted.GetHashCode();
    }
}
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundUploader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploaderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader))]
    public sealed partial class BackgroundUploader : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>
    {
        /// <summary>
        /// Static factory reference for the first static-methods interface. It is fetched on first
        /// use and kept for the process through field ??=. Unlike the parameterless-constructor
        /// factory further down, it is never checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundUploader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods);
        /// <summary>
        /// Same runtime class as the line above but a different IID. It serves only
        /// GetCurrentUploadsForTransferGroupAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundUploader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2);
        /// <summary>
        /// Factory reference used only by RequestUnconstrainedUploadsAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundUploader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent);

        /// <summary>
        /// The default interface is NativeObjectReference itself, so CreateUpload and the other
        /// IBackgroundUploader calls need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only when it is still null does the call fall to
        /// the non-inlined Make method, which queries the interface once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => backgroundTransferBaseReference ?? MakeBackgroundTransferBaseReference();
        /// <summary>
        /// Null until the first member that uses IBackgroundTransferBase runs. After that it holds
        /// the one reference stored by CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? backgroundTransferBaseReference;
        /// <summary>
        /// Lazy reference for the interface that carries the notification and TransferGroup
        /// properties, filled the same way as the base-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2 => backgroundUploader2Reference ?? MakeBackgroundUploader2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? backgroundUploader2Reference;
        /// <summary>
        /// Lazy reference for the interface that exposes CompletionGroup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader3 => backgroundUploader3Reference ?? MakeBackgroundUploader3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? backgroundUploader3Reference;

        /// <summary>
        /// Packs the completion group into a stack-only args struct and chains to the private
        /// constructor, which does the real activation.
        /// </summary>
        public BackgroundUploader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
            : this(new CreateWithCompletionGroup_1Args(completionGroup))
        {
        }

        /// <summary>
        /// Hands the base constructor the callback singleton, the IBackgroundUploader IID, agile
        /// marshalling and an unsafe reference to the stack args. The args live only for this call,
        /// and the callback reads them back during it through GetValueRefUnsafe with the same
        /// struct type.
        /// </summary>
        private BackgroundUploader(CreateWithCompletionGroup_1Args args)
            : base(CreateWithCompletionGroup_1.Instance, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activation with no arguments, through the factory reference below. It uses the same IID
        /// and agile marshalling as the completion-group constructor.
        /// </summary>
        public BackgroundUploader()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_BackgroundTransfer_BackgroundUploader, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundUploader).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="BackgroundUploader"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
        internal BackgroundUploader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Gets a reference to the activation factory for the <see cref="BackgroundUploader"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundUploader
        {
            // Returns the cached factory only if it belongs to the current context. If the factory
            // was cached in one context and is then used from another where IsInCurrentContext is
            // false, a new factory is fetched and overwrites the cache.
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks for the factory with no IID, unlike the static-method references above,
                // which each ask for a specific interface.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundUploader");
            }
        }
        /// <summary>
        /// Static call through the cached static-methods factory. The result is an async operation,
        /// and the list of UploadOperation wrappers is only available when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync()
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods);
        /// <summary>
        /// Same factory and helper as the parameterless overload, with the group string passed
        /// through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsAsync(global::System.String group)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethodsMethods.GetCurrentUploadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods, group);
        /// <summary>
        /// Filters by a BackgroundTransferGroup object instead of a string, and goes through the
        /// second static-methods interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.UploadOperation>> GetCurrentUploadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods2Methods.GetCurrentUploadsForTransferGroupAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderStaticMethods2, group);
        /// <summary>
        /// Passes the operations sequence to the native user-consent method as a whole. The outcome
        /// arrives as an UnconstrainedTransferRequestResult when the async operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedUploadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.UploadOperation> operations)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderUserConsentMethods.RequestUnconstrainedUploadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderUserConsent, operations);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, as in the event-args class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The only synchronous creation method. It returns an UploadOperation at once for a file
        /// source, while the stream and multipart variants return async operations.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.UploadOperation CreateUpload(global::System.Uri uri, global::Windows.Storage.IStorageFile sourceFile)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUpload(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceFile);
        /// <summary>
        /// Creates the upload from an input stream. The operation object is only available once the
        /// returned async operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadFromStreamAsync(global::System.Uri uri, global::Windows.Storage.Streams.IInputStream sourceStream)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadFromStreamAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, sourceStream);
        /// <summary>
        /// Multipart overloads: each longer form adds subType and then boundary, and passes them to
        /// the native method unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, global::System.String subType)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UploadOperation> CreateUploadAsync(global::System.Uri uri, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart> parts, global::System.String subType, global::System.String boundary)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderMethods.CreateUploadAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader, uri, parts, subType, boundary);
        /// <summary>
        /// Explicit interface implementation that gives out the IBackgroundTransferBase reference
        /// as a value. Calling it triggers the lazy query if that reference has not been made yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>.GetInterface()
        => _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase.AsValue();
        /// <summary>
        /// Goes through the base-interface reference, so the first call may trigger its lazy
        /// creation.
        /// </summary>
        public void SetRequestHeader(global::System.String headerName, global::System.String headerValue)
        => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, headerName, headerValue);
        /// <summary>
        /// Read-only; the completion group can only be supplied through the constructor that takes
        /// it.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3Methods.CompletionGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader3);
        /// <summary>
        /// Getter and setter both go to the native object, so a set is visible to the next get with
        /// no managed copy in between.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        /// <summary>
        /// Notification properties go through the IBackgroundUploader2 reference, which is queried
        /// on the first access to any of them.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.FailureTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.FailureTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.FailureToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.FailureToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        /// <summary>
        /// Group, Method and both credential properties go through IBackgroundTransferBase. Each
        /// set writes straight to the native uploader, and no managed field holds these values.
        /// </summary>
        public global::System.String Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::System.String Method
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Method(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Method(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.ProxyCredential(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.ProxyCredential(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.ServerCredential(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.ServerCredential(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public global::Windows.UI.Notifications.TileNotification SuccessTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.SuccessTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.SuccessTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.SuccessToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.SuccessToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        /// <summary>
        /// Also routed through IBackgroundUploader2, so it shares that lazily made reference with
        /// the notification properties.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploader2, value);
        }
        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap. That matches the stack-only
        /// lifetime of the reference the private constructor passes to the base.
        /// </summary>
        private readonly ref struct CreateWithCompletionGroup_1Args
        {
            /// <summary>
            /// Read by the callback while the constructor is still running.
            /// </summary>
            public readonly global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup;
            public CreateWithCompletionGroup_1Args(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
            {
                this.completionGroup = completionGroup;
            }
        }
        /// <summary>
        /// Callback that performs the native factory call for the completion-group constructor.
        /// </summary>
        private sealed class CreateWithCompletionGroup_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback has no fields, so one shared instance serves every construction.
            /// </summary>
            public static readonly CreateWithCompletionGroup_1 Instance = new CreateWithCompletionGroup_1();
            public CreateWithCompletionGroup_1()
            {
            }

            /// <summary>
            /// Reads the stack args, turns the completion group into an unmanaged reference, calls
            /// the factory, throws on failure and returns the new object pointer.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a value before anything that can throw.
                retval = null;
                // Reads the constructor's args by reference. The type argument must match the
                // struct passed to CreateUnsafe in the private constructor, or the read is
                // undefined.
                ref global::Windows.Networking.BackgroundTransfer.BackgroundUploader.CreateWithCompletionGroup_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.BackgroundTransfer.BackgroundUploader.CreateWithCompletionGroup_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory.AsValue();
                // This raw pointer stays valid only while factoryValue is alive; its using
                // declaration keeps it alive to the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __completionGroup = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupMarshaller.ConvertToUnmanaged(args.completionGroup);
                // Receives the created object's pointer from the native call.
                void* __retval = null;
                // Calls the function at index 6 of the factory's vtable with the factory pointer,
                // the unmanaged completion-group pointer and the address of __retval, and gets
                // back an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __completionGroup.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned, so on failure retval
                // stays null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passes the created object's raw pointer back to whoever invoked the callback.
                retval = __retval;
            }
        }

        /// <summary>
        /// Cached for the process on first use; only the completion-group callback reads it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundUploader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploaderFactory);

        /// <summary>
        /// Kept out of line so the property fast path that calls it stays small; the method runs at
        /// most a few times per instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTransferBaseReference()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both call As, but only the first result is kept and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref backgroundTransferBaseReference, NativeObjectReference.As(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).GUID), null);
            // Returns the field rather than the local query result, so every caller, including one
            // that lost the race, gets the same stored reference.
            return backgroundTransferBaseReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundUploader2Reference()
        {
            // Same lazy pattern, except the IID comes from the ABI IID table instead of
            // typeof(...).GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref backgroundUploader2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploader2), null);
            return backgroundUploader2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundUploader3Reference()
        {
            // Same pattern for the interface that serves CompletionGroup.
            _ = global::System.Threading.Interlocked.CompareExchange(ref backgroundUploader3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundUploader3), null);
            return backgroundUploader3Reference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class ContentPrefetcher
    {
        /// <summary>
        /// Static wrapper with no instance state. All members go through two factory references for
        /// the same runtime class, each fetched once on first use and cached for the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcher => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.ContentPrefetcher", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IContentPrefetcher);
        /// <summary>
        /// Separate reference because LastSuccessfulPrefetchTime is declared on another interface
        /// of the same class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcherTime => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.ContentPrefetcher", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IContentPrefetcherTime);

        /// <summary>
        /// Getter only, but it returns an IList, so callers change the URI set by mutating that
        /// list rather than assigning the property.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::System.Uri> ContentUris
        {
            get
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.ContentUris(_objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcher);
            }
        }
        /// <summary>
        /// Get and set both go straight to the native prefetcher through the first factory
        /// reference.
        /// </summary>
        public static global::System.Uri IndirectContentUri
        {
            get
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.IndirectContentUri(_objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcher);
            }
            set
            {
                global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.IndirectContentUri(_objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcher, value);
            }
        }
        /// <summary>
        /// Nullable, so the property can report that no time value is available. Each read comes
        /// from the native side through the time interface.
        /// </summary>
        public static global::System.Nullable<global::System.DateTimeOffset> LastSuccessfulPrefetchTime
        {
            get
            {
                return global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.LastSuccessfulPrefetchTime(_objRef_Windows_Networking_BackgroundTransfer_IContentPrefetcherTime);
            }
        }
    }
}
