/*
 * Wraps a native background downloader object so managed code can create download operations,
 * query existing ones, and read or set request settings. Every instance member forwards to an ABI
 * helper with one of four native interface references. The default interface is the wrapped
 * reference itself, while the transfer-base, version 2 and version 3 interfaces are queried on
 * first use and cached per instance with a compare-exchange. Static members go through activation
 * factories cached in static properties. Construction either activates a new native object, with
 * or without a completion group, or wraps a reference that already exists.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundDownloader")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundDownloaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader))]
    public sealed partial class BackgroundDownloader : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>
    {
        /// <summary>
        /// Statics interface of the activation factory, fetched on first read and kept in the
        /// property's backing field for later calls; unlike the default factory getter below, it is
        /// not rechecked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundDownloader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods);
        /// <summary>
        /// Same caching for the second statics interface, which only
        /// GetCurrentDownloadsForTransferGroupAsync uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundDownloader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2);
        /// <summary>
        /// Same caching for the user-consent statics interface, which only
        /// RequestUnconstrainedDownloadsAsync uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundDownloader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent);

        /// <summary>
        /// Per-instance caches for interfaces queried from the wrapped object; each stays null
        /// until its Create method stores the first query result, and nothing here resets it
        /// afterward.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferBase;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloader2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloader3;
        /// <summary>
        /// Default activation factory, cached by the getter below together with a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloaderFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloaderStaticMethods;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloaderStaticMethods2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloaderUserConsent;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundDownloaderCompletionGroupFactory;

        /// <summary>
        /// The fast path reads the cached reference; only while it is still null does the
        /// non-inlined Create method run the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase => _backgroundTransferBase ?? CreateBackgroundTransferBaseReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2 => _backgroundDownloader2 ?? CreateBackgroundDownloader2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader3 => _backgroundDownloader3 ?? CreateBackgroundDownloader3Reference();
        /// <summary>
        /// The default interface needs no query, because the object reference held by the base
        /// class already points at it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader => base.NativeObjectReference;

        /// <summary>
        /// Packs the completion group into a stack-only argument struct and hands it to the private
        /// constructor, which lets the base class run CreateWithCompletionGroup_1 to obtain the
        /// native object.
        /// </summary>
        public BackgroundDownloader(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
            : this(new CreateWithCompletionGroup_1Args(completionGroup))
        {
        }

        /// <summary>
        /// The args struct is a ref struct that lives only for this constructor call, and
        /// CreateUnsafe wraps a reference to it, so the base constructor must consume it before
        /// returning; the object is requested with IBackgroundDownloader as its default interface
        /// and agile marshaling.
        /// </summary>
        private BackgroundDownloader(CreateWithCompletionGroup_1Args args)
            : base(CreateWithCompletionGroup_1.Instance, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless activation through the default factory; the DerivedSealed marker selects
        /// the base constructor overload used for this sealed class.
        /// </summary>
        public BackgroundDownloader()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_BackgroundTransfer_BackgroundDownloader, typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundDownloader).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists, so no factory call is made; being
        /// internal, only code in this assembly can build wrappers this way.
        /// </summary>
        internal BackgroundDownloader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundDownloader
        {
            get
            {
                // Reuses the cached factory only if it belongs to the current context; otherwise
                // it fetches a fresh factory and overwrites the cache, so the stored factory
                // follows whichever context asked last.
                if (_backgroundDownloaderFactory is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _backgroundDownloaderFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundDownloader");
            }
        }

        /// <summary>
        /// Forwards to the first statics interface; the returned async operation comes from the
        /// native side, and this method does not wait on it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync()
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethodsMethods.GetCurrentDownloadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods);
        /// <summary>
        /// Same call, with the group string passed through unchanged to the native method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsAsync(string group)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethodsMethods.GetCurrentDownloadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods, group);
        /// <summary>
        /// Uses the second statics interface, so it takes a BackgroundTransferGroup object rather
        /// than a group string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.BackgroundTransfer.DownloadOperation>> GetCurrentDownloadsForTransferGroupAsync(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup group)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2Methods.GetCurrentDownloadsForTransferGroupAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderStaticMethods2, group);
        /// <summary>
        /// Passes the operations sequence to the user-consent statics interface and returns the
        /// native async operation that yields the request result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.UnconstrainedTransferRequestResult> RequestUnconstrainedDownloadsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Networking.BackgroundTransfer.DownloadOperation> operations)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsentMethods.RequestUnconstrainedDownloadsAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderUserConsent, operations);
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both CreateDownload overloads call the default interface directly, which needs no query,
        /// and return the operation synchronously.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownload(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile);
        public global::Windows.Networking.BackgroundTransfer.DownloadOperation CreateDownload(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.IStorageFile requestBodyFile)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownload(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile, requestBodyFile);
        /// <summary>
        /// Async form that takes the request body as a stream instead of a file, so the operation
        /// arrives through IAsyncOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.BackgroundTransfer.DownloadOperation> CreateDownloadAsync(global::System.Uri uri, global::Windows.Storage.IStorageFile resultFile, global::Windows.Storage.Streams.IInputStream requestBodyStream)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderMethods.CreateDownloadAsync(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader, uri, resultFile, requestBodyStream);
        /// <summary>
        /// Explicit interface implementation through which interop code gets this object as
        /// IBackgroundTransferBase; it triggers the same lazy query as the properties that use that
        /// interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase>.GetInterface()
        {
            return _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase.AsValue();
        }

        /// <summary>
        /// Header setting goes through the transfer-base interface, so the first call here may run
        /// that interface's query.
        /// </summary>
        public void SetRequestHeader(string headerName, string headerValue)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.SetRequestHeader(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, headerName, headerValue);
        /// <summary>
        /// Read-only, and the only member that needs the version 3 interface, so that interface is
        /// queried only when this property is first read.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup CompletionGroup
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader3Methods.CompletionGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader3);
        /// <summary>
        /// CostPolicy, Group, Method and the two credential properties share the transfer-base
        /// reference; each get and set is a separate native call, with no value kept on the managed
        /// side.
        /// </summary>
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy CostPolicy
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.CostPolicy(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        /// <summary>
        /// The four notification properties and TransferGroup all use the version 2 interface
        /// reference, which is queried on first access to any of them.
        /// </summary>
        public global::Windows.UI.Notifications.TileNotification FailureTileNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.FailureTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.FailureTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification FailureToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.FailureToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.FailureToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }
        public string Group
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBaseMethods.Group(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferBase, value);
        }
        public string Method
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
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.SuccessTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.SuccessTileNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }
        public global::Windows.UI.Notifications.ToastNotification SuccessToastNotification
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.SuccessToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.SuccessToastNotification(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }
        public global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup TransferGroup
        {
            get => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2);
            set => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader2Methods.TransferGroup(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2, value);
        }
        /// <summary>
        /// Carries constructor arguments to the activation callback without boxing; as a ref struct
        /// it cannot outlive the constructor call that creates it.
        /// </summary>
        private readonly ref struct CreateWithCompletionGroup_1Args(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup)
        {
            public readonly global::Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroup completionGroup = completionGroup;
        }

        /// <summary>
        /// Activation callback that the base class invokes with the packed arguments; one shared
        /// instance serves every construction.
        /// </summary>
        private sealed class CreateWithCompletionGroup_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithCompletionGroup_1 Instance = new();
            public CreateWithCompletionGroup_1() {}

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first so the out parameter has a value even when a later step
                // throws.
                retval = null;
                // Reinterprets the activation arguments as the args struct by reference; the type
                // named here must match the one the constructor passed to CreateUnsafe.
                ref global::Windows.Networking.BackgroundTransfer.BackgroundDownloader.CreateWithCompletionGroup_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Networking.BackgroundTransfer.BackgroundDownloader.CreateWithCompletionGroup_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory.AsValue();
                // Raw pointer to the factory interface; the using value above keeps it alive until
                // the method returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __completionGroup = global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferCompletionGroupMarshaller.ConvertToUnmanaged(args.completionGroup);
                // Slot 6 of the factory's vtable is the first method after the three IUnknown and
                // three IInspectable slots; it takes the marshalled completion group and writes
                // the new object pointer to __retval.
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __completionGroup.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is assigned, so a failed activation
                // leaves retval null; the using declarations still release the factory and
                // completion-group references.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Factory interface for the completion-group constructor, cached on first use in the
        /// property's backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundDownloader", in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloaderFactory);

        /// <summary>
        /// Not inlined, so the rare query stays out of the property getters that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTransferBaseReference()
        {
            // Queries the wrapped object for IBackgroundTransferBase and stores the result only if
            // the field is still null; when two threads race, the first stored reference wins and
            // the other is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundTransferBase, NativeObjectReference.As(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferBase).GUID), null);
            // Reads the field rather than the local query result, so every caller gets the single
            // stored reference.
            return _backgroundTransferBase;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundDownloader2Reference()
        {
            // Same race-tolerant caching for IBackgroundDownloader2, using the IID constant from
            // the ABI table rather than a typeof lookup.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundDownloader2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloader2), null);
            return _backgroundDownloader2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundDownloader3Reference()
        {
            // Same pattern for IBackgroundDownloader3, which only CompletionGroup needs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundDownloader3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_BackgroundTransfer_IBackgroundDownloader3), null);
            return _backgroundDownloader3;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
