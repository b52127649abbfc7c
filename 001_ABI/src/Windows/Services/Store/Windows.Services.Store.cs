/*
 * Wraps native Store objects so managed code can read install-queue state, pause, resume or cancel
 * an install, subscribe to completion and status changes, send raw store requests, and read
 * request, review, subscription, uninstall and video details. Every wrapper keeps one native
 * object reference from its base class. Each property read or method call is forwarded to a static
 * ABI helper along with that reference, and the wrappers store no property values of their own. A
 * type that also exposes a second interface gets that interface's reference lazily, the first time
 * a member that needs it is used. StoreQueueItem also builds its two event sources on the first
 * add or remove, using a compare-and-swap so concurrent callers always end up sharing one
 * instance. StoreQueueItem hands out StoreQueueItemStatus from GetCurrentStatus and
 * StoreQueueItemCompletedEventArgs to Completed handlers, and both of those are read-only views
 * over native state.
 */
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreQueueItem.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreQueueItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000)]
    [global::ABI.Windows.Services.Store.StoreQueueItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreQueueItem))]
    public sealed partial class StoreQueueItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base-class native reference serves as the IStoreQueueItem reference, so
        /// GetCurrentStatus, the three properties and both event sources use it directly with no
        /// interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreQueueItem => base.NativeObjectReference;
        /// <summary>
        /// Reference for IStoreQueueItem2, which only CancelInstallAsync, PauseInstallAsync and
        /// ResumeInstallAsync use. It returns the cached field when that is non-null and otherwise
        /// calls GetObjectReferenceForType2, so the second interface is touched only when one of
        /// those three methods runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreQueueItem2 => __IStoreQueueItem2 ?? GetObjectReferenceForType2();
        /// <summary>
        /// Cache slot read by the IStoreQueueItem2 reference property. While it is null, every
        /// access falls through to GetObjectReferenceForType2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IStoreQueueItem2 = null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjectReferenceForType2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IStoreQueueItem2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreQueueItem2), null);
            return __IStoreQueueItem2;
        }
        /// <summary>
        /// Backing field for the Completed event source. It stays null until the first add or
        /// remove on Completed. After that, CreateCompletedEventSource has published exactly one
        /// instance, and every later subscription reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> __Completed;
        /// <summary>
        /// Backing field for the StatusChanged source, created the same lazy way. Its argument type
        /// is plain object, so handlers get no typed payload and must read state through
        /// GetCurrentStatus.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::System.Object> __StatusChanged;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreQueueItem"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreQueueItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Invokes the Windows.Services.Store.StoreQueueItem.GetCurrentStatus() method.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemStatus GetCurrentStatus()
        {
            // The result is not stored in this wrapper. Every call goes through the ABI helper
            // with the default interface reference, so repeated calls each cross into native code
            // again.
            return global::ABI.Windows.Services.Store.IStoreQueueItemMethods.GetCurrentStatus(__objRef_Windows_Services_Store_IStoreQueueItem);
        }
        /// <summary>
        /// Occurs when the queue item completes the install.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> Completed
        {
            // Adding a handler goes through the _eventSource_Completed getter, which creates the
            // source on first use. The handler is then handed to that source's Subscribe rather
            // than being kept in this class.
            add => _eventSource_Completed.Subscribe(value);
            // Removing also goes through the getter, so an unsubscribe that comes before any
            // subscribe still creates the event source first.
            remove => _eventSource_Completed.Unsubscribe(value);
        }
        /// <summary>
        /// The runtime supplies this extern body. UnsafeAccessorKind.Constructor makes it call the
        /// constructor of the type named by string in the return attribute, resolved in the
        /// WinRT.Interop assembly, with the native reference and index as arguments. The declared
        /// return type is object because the type is named only as a string here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Services-Store-StoreQueueItem|<#Windows>Windows-Services-Store-StoreQueueItemCompletedEventArgs>, WinRT.Interop")]
        internal static extern object AccessCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazy accessor that returns the already published source when there is one and otherwise
        /// takes the creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> _eventSource_Completed
        {
            get
            {
                // This is a plain field read. If two threads arrive here together before anything
                // is published, CreateCompletedEventSource settles which instance wins, not this
                // line.
                return __Completed ?? CreateCompletedEventSource();
            }
        }

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the getter, whose normal path is then
        /// just a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> CreateCompletedEventSource()
        {
            // Builds a candidate source and stores it only if __Completed is still null, so a
            // thread that loses the race has its candidate discarded. Unsafe.As reinterprets the
            // returned object without any runtime type check, so the type named in the accessor's
            // return attribute must be the field's event source type.
            global::System.Threading.Interlocked.CompareExchange(ref __Completed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>(AccessCompletedEventSource(__objRef_Windows_Services_Store_IStoreQueueItem, 10)), null);
            // Reads the field again instead of returning the local candidate. This way the winner
            // and every loser of a race get the same instance, and handlers are never split across
            // two sources.
            return __Completed;
        }

        /// <summary>
        /// Occurs when the queue item status has changed.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Services.Store.StoreQueueItem, global::System.Object> StatusChanged
        {
            // Same pattern as Completed: subscribing forces the StatusChanged source into
            // existence and passes the handler to it.
            add => _eventSource_StatusChanged.Subscribe(value);
            // Unsubscribing also creates the source if none exists yet, before removing the
            // handler.
            remove => _eventSource_StatusChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Constructor accessor matching AccessCompletedEventSource, except that it names an event
        /// source whose argument type is object and it receives its own index from the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Services-Store-StoreQueueItem|object>, WinRT.Interop")]
        internal static extern object AccessStatusChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Kept independently of the Completed source, so subscribing to one event never creates
        /// the other event's source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::System.Object> _eventSource_StatusChanged
        {
            get
            {
                // Same fast path as the Completed getter: a published source is returned without
                // any locking.
                return __StatusChanged ?? CreateStatusChangedEventSource();
            }
        }

        /// <summary>
        /// Kept out of line for the same reason as CreateCompletedEventSource: it runs at most a
        /// few times per object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::System.Object> CreateStatusChangedEventSource()
        {
            // Same compare-and-swap publish as for Completed, but on __StatusChanged. Only a null
            // slot is ever replaced, so once a source is published it is never swapped out.
            global::System.Threading.Interlocked.CompareExchange(ref __StatusChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StoreQueueItem, global::System.Object>>(AccessStatusChangedEventSource(__objRef_Windows_Services_Store_IStoreQueueItem, 12)), null);
            // Returns whatever the field holds after the exchange, which is the single shared
            // instance, not necessarily the candidate built above.
            return __StatusChanged;
        }

        /// <summary>
        /// Invokes the Windows.Services.Store.StoreQueueItem.CancelInstallAsync() method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelInstallAsync()
        {
            // Goes through the lazily obtained IStoreQueueItem2 reference, so whichever of the
            // three install-control methods runs first pays for getting it. The method returns an
            // IAsyncAction at once, and the cancel is not finished until that action completes.
            return global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.CancelInstallAsync(__objRef_Windows_Services_Store_IStoreQueueItem2);
        }

        /// <summary>
        /// Invokes the Windows.Services.Store.StoreQueueItem.PauseInstallAsync() method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseInstallAsync()
        {
            // Uses the same IStoreQueueItem2 path as CancelInstallAsync. The pause has not taken
            // effect when this method returns, only when the returned action completes.
            return global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.PauseInstallAsync(__objRef_Windows_Services_Store_IStoreQueueItem2);
        }

        /// <summary>
        /// Invokes the Windows.Services.Store.StoreQueueItem.ResumeInstallAsync() method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ResumeInstallAsync()
        {
            // Counterpart to PauseInstallAsync on the same interface, and also asynchronous: await
            // or observe the returned action before assuming the install is running again.
            return global::ABI.Windows.Services.Store.IStoreQueueItem2Methods.ResumeInstallAsync(__objRef_Windows_Services_Store_IStoreQueueItem2);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItem.InstallKind property.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemKind InstallKind
        {
            // Read from the default interface on every access. Nothing is stored in this wrapper,
            // so two reads can each reach native code.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.InstallKind(__objRef_Windows_Services_Store_IStoreQueueItem);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItem.PackageFamilyName property.
        /// </summary>
        public string PackageFamilyName
        {
            // String read forwarded to the ABI helper on every access, with no local copy kept.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.PackageFamilyName(__objRef_Windows_Services_Store_IStoreQueueItem);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItem.ProductId property.
        /// </summary>
        public string ProductId
        {
            // Same uncached forwarding as PackageFamilyName, through the default interface
            // reference.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemMethods.ProductId(__objRef_Windows_Services_Store_IStoreQueueItem);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreQueueItemCompletedEventArgs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreQueueItemCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000)]
    [global::ABI.Windows.Services.Store.StoreQueueItemCompletedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreQueueItemCompletedEventArgs))]
    public sealed class StoreQueueItemCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only reference this type has: the base-class native reference is used as its default
        /// interface, so Status needs no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreQueueItemCompletedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreQueueItemCompletedEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreQueueItemCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItemCompletedEventArgs.Status property.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemStatus Status
        {
            // Returns the StoreQueueItemStatus wrapper type, the same one GetCurrentStatus
            // produces, so code handling completion can share status-reading logic with polling
            // code.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgsMethods.Status(__objRef_Windows_Services_Store_IStoreQueueItemCompletedEventArgs);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreQueueItemStatus.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreQueueItemStatus")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000)]
    [global::ABI.Windows.Services.Store.StoreQueueItemStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreQueueItemStatus))]
    public sealed class StoreQueueItemStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This type has only a default interface, so all four getters below share this single
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreQueueItemStatus => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreQueueItemStatus"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreQueueItemStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItemStatus.ExtendedError property.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // The native error value reaches the caller as a System.Exception produced by the ABI
            // helper on each read. It is returned to the caller, not thrown.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.ExtendedError(__objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItemStatus.PackageInstallExtendedState property.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemExtendedState PackageInstallExtendedState
        {
            // Enum value forwarded from the default interface on every read. It is reported
            // separately from PackageInstallState and is not derived from it here.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.PackageInstallExtendedState(__objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItemStatus.PackageInstallState property.
        /// </summary>
        public global::Windows.Services.Store.StoreQueueItemState PackageInstallState
        {
            // Enum value forwarded on every read through the same reference as the other three
            // getters.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.PackageInstallState(__objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreQueueItemStatus.UpdateStatus property.
        /// </summary>
        public global::Windows.Services.Store.StorePackageUpdateStatus UpdateStatus
        {
            // Enum value forwarded on every read through the same reference as the other three
            // getters.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.UpdateStatus(__objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreRateAndReviewResult.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreRateAndReviewResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x40000)]
    [global::ABI.Windows.Services.Store.StoreRateAndReviewResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreRateAndReviewResult))]
    public sealed class StoreRateAndReviewResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All four result getters below go through this one reference, with no second interface
        /// involved.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreRateAndReviewResult => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreRateAndReviewResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreRateAndReviewResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreRateAndReviewResult.ExtendedError property.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // Like the other ExtendedError getters here, this returns the error as an Exception
            // object rather than throwing it.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.ExtendedError(__objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreRateAndReviewResult.ExtendedJsonData property.
        /// </summary>
        public string ExtendedJsonData
        {
            // Raw JSON text passed through as a string. This wrapper does not parse or validate
            // it.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.ExtendedJsonData(__objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreRateAndReviewResult.Status property.
        /// </summary>
        public global::Windows.Services.Store.StoreRateAndReviewStatus Status
        {
            // Enum read forwarded on every access through the default interface.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.Status(__objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreRateAndReviewResult.WasUpdated property.
        /// </summary>
        public bool WasUpdated
        {
            // Boolean read forwarded through the default interface on every access, with no local
            // copy kept.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.WasUpdated(__objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreRequestHelper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000)]
    public static partial class StoreRequestHelper
    {
        /// <summary>
        /// Invokes the static Windows.Services.Store.StoreRequestHelper.SendRequestAsync method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreSendRequestResult> SendRequestAsync(global::Windows.Services.Store.StoreContext context, uint requestKind, string parametersAsJson)
        {
            // Static entry point with no instance state. It passes the StoreContext, the numeric
            // request kind and the JSON parameter text unchanged to the ABI helper, together with
            // the statics reference, and checks none of the arguments here. The
            // StoreSendRequestResult is available only once the returned IAsyncOperation
            // completes.
            return global::ABI.Windows.Services.Store.IStoreRequestHelperStaticsMethods.SendRequestAsync(_objRef_Windows_Services_Store_IStoreRequestHelperStatics, context, requestKind, parametersAsJson);
        }
        /// <summary>
        /// Static slot for an IStoreRequestHelperStatics object reference. It starts out null and
        /// is shared by every caller in the process.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IStoreRequestHelperStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStoreRequestHelperStatics => _IStoreRequestHelperStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StoreRequestHelper", in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreRequestHelperStatics);
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreSendRequestResult.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreSendRequestResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000)]
    [global::ABI.Windows.Services.Store.StoreSendRequestResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreSendRequestResult))]
    public sealed partial class StoreSendRequestResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base-class native reference serves as the IStoreSendRequestResult reference, which
        /// ExtendedError and Response use directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreSendRequestResult => base.NativeObjectReference;
        /// <summary>
        /// Reference for IStoreSendRequestResult2, which only HttpStatusCode needs. It uses the
        /// cached field when it is set and otherwise calls GetObjectReferenceForType2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreSendRequestResult2 => __IStoreSendRequestResult2 ?? GetObjectReferenceForType2();
        /// <summary>
        /// Cache slot for the second-interface reference. While it is null, each access goes to
        /// GetObjectReferenceForType2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IStoreSendRequestResult2 = null;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetObjectReferenceForType2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IStoreSendRequestResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Store_IStoreSendRequestResult2), null);
            return __IStoreSendRequestResult2;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreSendRequestResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreSendRequestResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSendRequestResult.ExtendedError property.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // Error read through the default interface and returned as an Exception object rather
            // than thrown.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.ExtendedError(__objRef_Windows_Services_Store_IStoreSendRequestResult);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSendRequestResult.HttpStatusCode property.
        /// </summary>
        public global::Windows.Web.Http.HttpStatusCode HttpStatusCode
        {
            // The only getter on the second interface, so reading HttpStatusCode may first have to
            // get that reference, while ExtendedError and Response never do.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResult2Methods.HttpStatusCode(__objRef_Windows_Services_Store_IStoreSendRequestResult2);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSendRequestResult.Response property.
        /// </summary>
        public string Response
        {
            // Response text comes back as a plain string through the default interface, and this
            // wrapper does not interpret it.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.Response(__objRef_Windows_Services_Store_IStoreSendRequestResult);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreSubscriptionInfo.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreSubscriptionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000)]
    [global::ABI.Windows.Services.Store.StoreSubscriptionInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreSubscriptionInfo))]
    public sealed class StoreSubscriptionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Single default-interface reference shared by all five subscription getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreSubscriptionInfo => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreSubscriptionInfo"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreSubscriptionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSubscriptionInfo.BillingPeriod property.
        /// </summary>
        public uint BillingPeriod
        {
            // A bare count with no unit of its own, so always read it together with
            // BillingPeriodUnit. For example, a count of 3 with unit U means three U per billing
            // period.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.BillingPeriod(__objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSubscriptionInfo.BillingPeriodUnit property.
        /// </summary>
        public global::Windows.Services.Store.StoreDurationUnit BillingPeriodUnit
        {
            // Unit for BillingPeriod, read separately, so the count and the unit come from two
            // native calls.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.BillingPeriodUnit(__objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSubscriptionInfo.HasTrialPeriod property.
        /// </summary>
        public bool HasTrialPeriod
        {
            // Nothing in this class links TrialPeriod or TrialPeriodUnit to this flag. All three
            // are read independently, so check the flag before relying on the other two.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.HasTrialPeriod(__objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSubscriptionInfo.TrialPeriod property.
        /// </summary>
        public uint TrialPeriod
        {
            // Count paired with TrialPeriodUnit, in the same way BillingPeriod pairs with
            // BillingPeriodUnit.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.TrialPeriod(__objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreSubscriptionInfo.TrialPeriodUnit property.
        /// </summary>
        public global::Windows.Services.Store.StoreDurationUnit TrialPeriodUnit
        {
            // Unit for TrialPeriod, forwarded on every read.
            get => global::ABI.Windows.Services.Store.IStoreSubscriptionInfoMethods.TrialPeriodUnit(__objRef_Windows_Services_Store_IStoreSubscriptionInfo);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreUninstallStorePackageResult.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreUninstallStorePackageResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x30000)]
    [global::ABI.Windows.Services.Store.StoreUninstallStorePackageResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreUninstallStorePackageResult))]
    public sealed class StoreUninstallStorePackageResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default interface exists here, so both getters use this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreUninstallStorePackageResult => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreUninstallStorePackageResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreUninstallStorePackageResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreUninstallStorePackageResult.ExtendedError property.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            // The uninstall error comes back as an Exception object, read fresh on every access.
            get => global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.ExtendedError(__objRef_Windows_Services_Store_IStoreUninstallStorePackageResult);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreUninstallStorePackageResult.Status property.
        /// </summary>
        public global::Windows.Services.Store.StoreUninstallStorePackageStatus Status
        {
            // Status enum read through the same reference as ExtendedError.
            get => global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResultMethods.Status(__objRef_Windows_Services_Store_IStoreUninstallStorePackageResult);
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Class StoreVideo.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StoreVideo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 0x10000)]
    [global::ABI.Windows.Services.Store.StoreVideoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStoreVideo))]
    public sealed class StoreVideo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Single default-interface reference shared by all six video getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Services_Store_IStoreVideo => base.NativeObjectReference;
        /// <summary>
        /// Initializes a new instance of the <see cref="StoreVideo"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">A reference to the native Windows Runtime object.</param>
        internal StoreVideo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        /// <value>Gets a value indicating whether the object has a native object reference that can be unwrapped.</value>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Gets whether the specified interface IID represents an overridable interface.
        /// </summary>
        /// <param name="iid">The input interface IID to inspect.</param>
        /// <returns><c>true</c> if the input interface IID is overridable; <c>false</c> otherwise.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.Caption property.
        /// </summary>
        public string Caption
        {
            // Caption text forwarded on every read, with no local copy kept.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.Caption(__objRef_Windows_Services_Store_IStoreVideo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.Height property.
        /// </summary>
        public uint Height
        {
            // Unsigned pixel count read separately from Width. Do ratio math in floating point,
            // because 1920 / 1080 in uint arithmetic gives 1, whereas 1920.0 / 1080 gives about
            // 1.78.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.Height(__objRef_Windows_Services_Store_IStoreVideo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.PreviewImage property.
        /// </summary>
        public global::Windows.Services.Store.StoreImage PreviewImage
        {
            // Returns another wrapper type, StoreImage, which comes from the ABI helper on every
            // read.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.PreviewImage(__objRef_Windows_Services_Store_IStoreVideo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.Uri property.
        /// </summary>
        public global::System.Uri Uri
        {
            // The native URI value arrives as a System.Uri through the ABI helper's conversion.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.Uri(__objRef_Windows_Services_Store_IStoreVideo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.VideoPurposeTag property.
        /// </summary>
        public string VideoPurposeTag
        {
            // Tag string forwarded unchanged, with no parsing here.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.VideoPurposeTag(__objRef_Windows_Services_Store_IStoreVideo);
        }
        /// <summary>
        /// Gets the value of the Windows.Services.Store.StoreVideo.Width property.
        /// </summary>
        public uint Width
        {
            // Read independently of Height, so the two dimensions come from two native calls.
            get => global::ABI.Windows.Services.Store.IStoreVideoMethods.Width(__objRef_Windows_Services_Store_IStoreVideo);
        }
    }
}
