/*
 * Wraps Windows Runtime share-target and core drag-and-drop runtime classes as sealed managed
 * types, and adds low-level call helpers for two action-entity factory interfaces. Each wrapper
 * holds one native object reference that already is its default interface. Secondary interfaces
 * (the ...2 and ...3 ones) are queried on first use and cached with a compare-exchange, so
 * concurrent callers all end up with one reference. Members forward to static ...Methods helpers.
 * The helpers shown get a raw pointer, call one numbered entry of the object's function table,
 * throw on a failure HRESULT, convert the result and release native memory in finally blocks.
 * Activatable classes fetch their activation factory lazily into static fields.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Managed wrapper for the QuickLink runtime class. The public constructor activates a new
    /// native instance through a cached factory, and every property reads or writes through the
    /// default interface, so the wrapper keeps no property values of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLinkComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))]
    public sealed class QuickLink : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory cache shared by all QuickLink instances. Read it only through the
        /// property below, which replaces it when it is empty or was obtained in another COM
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink__field;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink
        {
            get
            {
                // Copying the field to a local first means the null check, the context check and
                // the returned value all see the same reference, even if another thread overwrites
                // the field in between.
                var localRef = _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink__field;
                // A new factory is fetched by class name when none is cached or the cached one is
                // not in the current context, then stored back without a lock (last writer wins)
                // and returned. Otherwise the cached one is reused, so the lookup runs again only
                // after the context changes.
                return ReferenceEquals(localRef, null) || !localRef.IsInCurrentContext ? _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink") : localRef;
            }
        }

        /// <summary>
        /// The constructor asks for the IQuickLink GUID, so the base reference already is that
        /// interface and members use it without any further query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink => NativeObjectReference;

        /// <summary>
        /// Activates a new native object. DerivedSealed marks the class as not derivable, the
        /// factory comes from the context-checked property, the IQuickLink GUID picks the interface
        /// the resulting reference holds, and the reference is created with agile marshaling.
        /// </summary>
        public QuickLink()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_QuickLink, typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference and activates nothing. Callers must pass a reference
        /// to the default interface, because every member uses it without querying.
        /// </summary>
        internal QuickLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, read by the base type. Nothing in this class ever changes it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid. The class is sealed, so no managed subclass can supply its
        /// own implementation of a native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IQuickLink
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Id"/>
        public string Id
        {
            // Each get and set is a separate native call and nothing is cached, so two reads can
            // differ if the native object changed between them.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Id(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            // The new Id is handed to the helper unchanged. Any validation happens in the helper
            // or on the native side, not here.
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Id(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.SupportedDataFormats"/>
        public global::System.Collections.Generic.IList<string> SupportedDataFormats => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.SupportedDataFormats(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.SupportedFileTypes"/>
        public global::System.Collections.Generic.IList<string> SupportedFileTypes => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.SupportedFileTypes(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Thumbnail"/>
        public global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail
        {
            // The Thumbnail stream reference works the same way as Id: the helper converts it on
            // each get and set, and this class never stores it.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Thumbnail(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Thumbnail(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink.Title"/>
        public string Title
        {
            // Title is a plain pass-through string property with the same no-cache behaviour as
            // Id.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Title(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLinkMethods.Title(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IQuickLink, value);
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation))]
    public sealed partial class ShareOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IShareOperation2 reference. It is null until the first member that needs
        /// it runs, then set once by the compare-exchange in its initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2__field;
        /// <summary>
        /// Cache for the IShareOperation3 reference, with the same once-only rule as the
        /// IShareOperation2 field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3__field;

        /// <summary>
        /// IShareOperation members use the base reference directly, because that reference already
        /// is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field. Only when it is null does the non-inlined
        /// initializer run, which keeps the interface query out of this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2 => _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2__field ?? InitializeShareOperation2ObjectReference();
        /// <summary>
        /// Same lazy pattern for IShareOperation3. Contacts is the only member here that reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3 => _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3__field ?? InitializeShareOperation3ObjectReference();
        /// <summary>
        /// The only constructor, so managed code cannot create a ShareOperation; instances only
        /// wrap references that already exist.
        /// </summary>
        internal ShareOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid because the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IShareOperation
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.RemoveThisQuickLink"/>
        public void RemoveThisQuickLink()
        {
            // Each IShareOperation method forwards to a static helper with the default-interface
            // reference. Any rule about the order of the Report calls is kept by the native
            // object, not by this class.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.RemoveThisQuickLink(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportStarted"/>
        public void ReportStarted()
        {
            // Forwards with no arguments. This wrapper holds no state recording that the operation
            // was started.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportStarted(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportDataRetrieved"/>
        public void ReportDataRetrieved()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportDataRetrieved(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportSubmittedBackgroundTask"/>
        public void ReportSubmittedBackgroundTask()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportSubmittedBackgroundTask(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink)"/>
        public void ReportCompleted(global::Windows.ApplicationModel.DataTransfer.ShareTarget.QuickLink quicklink)
        {
            // This overload passes the QuickLink wrapper to the helper, while the parameterless
            // overload below calls a different native method.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, quicklink);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportCompleted()"/>
        public void ReportCompleted()
        {
            // Reports completion without a quick link. Nothing in this class tracks completion or
            // stops later calls.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportCompleted(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.ReportError(string)"/>
        public void ReportError(string value)
        {
            // value is passed through unchanged as the error text. Empty or null strings are not
            // filtered here.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.ReportError(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation, value);
        }

        // IShareOperation2
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2.DismissUI"/>
        public void DismissUI()
        {
            // The first DismissUI call is where IShareOperation2 gets queried through the lazy
            // property, not construction time, so the cost of that query falls on this call.
            global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2Methods.DismissUI(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2);
        }

        // IShareOperation3
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3.Contacts"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3Methods.Contacts(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3);

        // IShareOperation
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.Data"/>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation.QuickLinkId"/>
        public string QuickLinkId => global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperationMethods.QuickLinkId(_objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation);

        /// <summary>
        /// NoInlining keeps this rarely run path out of line, so the property getter that calls it
        /// stays small enough to inline.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeShareOperation2ObjectReference()
        {
            // Queries the native object for IShareOperation2 and stores the result only if the
            // field is still null. If two threads race, both query and one wins; the other's new
            // reference is never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2), null);
            // Returns the field rather than the local query result, so every caller gets the
            // single stored reference.
            return _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation2__field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeShareOperation3ObjectReference()
        {
            // Same publish-once query, this time for IShareOperation3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3), null);
            // Returns the stored IShareOperation3 reference, which is the same object for every
            // thread.
            return _objRef_Windows_ApplicationModel_DataTransfer_ShareTarget_IShareOperation3__field;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager))]
    public sealed partial class CoreDragDropManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance event source for TargetRequested. It is created lazily by
        /// InitializeTargetRequestedEventSource on the first add or remove of a handler.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> _eventSource_TargetRequested__field;
        /// <summary>
        /// Static cache for the statics factory that GetForCurrentView uses. It is filled on first
        /// use and never refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics__field;

        /// <summary>
        /// Binds at run time to a constructor of a type named by string in the WinRT.Interop
        /// assembly, skipping accessibility checks. The call returns object because that type
        /// cannot be named here. The constructor receives the native reference and an integer
        /// index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DragDrop-Core-CoreDragDropManager|<#Windows>Windows-ApplicationModel-DataTransfer-DragDrop-Core-CoreDropOperationTargetRequestedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTargetRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Instance members use the base reference directly, since it already is the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStatics.GetForCurrentView"/>
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager GetForCurrentView()
        {
            // A static member, so it goes through the statics factory reference instead of an
            // instance reference. The helper converts the returned native pointer into a
            // CoreDragDropManager wrapper.
            return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics);
        }

        /// <summary>
        /// Wraps an existing reference. GetForCurrentView is the only way to obtain an instance
        /// shown in this class.
        /// </summary>
        internal CoreDragDropManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid; the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICoreDragDropManager
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> _eventSource_TargetRequested => _eventSource_TargetRequested__field ?? InitializeTargetRequestedEventSource();
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager.TargetRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> TargetRequested { add => _eventSource_TargetRequested.Subscribe(value); remove => _eventSource_TargetRequested.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager.AreConcurrentOperationsEnabled"/>
        public bool AreConcurrentOperationsEnabled
        {
            // Each get and set of AreConcurrentOperationsEnabled is a native call, so the value
            // always reflects the native object's current setting.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.AreConcurrentOperationsEnabled(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManagerMethods.AreConcurrentOperationsEnabled(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, value);
        }

        /// <summary>
        /// Out-of-line slow path, reached only while the event source field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs> InitializeTargetRequestedEventSource()
        {
            // Builds the event source through the accessor, passing the default-interface
            // reference and index 6, then reinterprets it with Unsafe.As. Unsafe.As does no type
            // check, so the accessed type must really be an EventHandlerEventSource with these two
            // type arguments.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs>>(ReadTargetRequestedSource(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManager, 6));
            // Stores the new source only if none is stored yet. A source built by a thread that
            // loses the race is dropped, so every handler is subscribed on one source and later
            // removals find it.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_TargetRequested__field, eventSource, null);
            // Returns whatever source the field now holds, which may be one built by another
            // thread.
            return _eventSource_TargetRequested__field;
        }

        /// <summary>
        /// Unlike the QuickLink factory property, this uses ??= with no context check, so the first
        /// statics factory obtained stays cached for the life of the process. The IID overload
        /// requests ICoreDragDropManagerStatics directly.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics => _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragDropManagerStatics);
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo))]
    public sealed partial class CoreDragInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the ICoreDragInfo2 reference. Only AllowedOperations reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2__field;

        /// <summary>
        /// Data, Modifiers and Position all read through this default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo => NativeObjectReference;
        /// <summary>
        /// Lazy access to ICoreDragInfo2. The query runs the first time AllowedOperations is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2 => _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2__field ?? InitializeCoreDragInfo2ObjectReference();
        /// <summary>
        /// Instances only wrap references passed in; there is no public constructor.
        /// </summary>
        internal CoreDragInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid; the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICoreDragInfo2
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2.AllowedOperations"/>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo2Methods.AllowedOperations(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2);

        // ICoreDragInfo
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo.Data"/>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo.Modifiers"/>
        public global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.Modifiers(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfo.Position"/>
        public global::Windows.Foundation.Point Position => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragInfoMethods.Position(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo);

        /// <summary>
        /// Out-of-line initializer, so the AllowedOperations getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreDragInfo2ObjectReference()
        {
            // Queries ICoreDragInfo2 and stores it only if the field is still empty. A losing
            // thread's reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2), null);
            // All threads return the one stored reference.
            return _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragInfo2__field;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation))]
    public sealed partial class CoreDragOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the ICoreDragOperation2 reference used by the AllowedOperations get and set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2__field;
        /// <summary>
        /// Static activation factory cache, refreshed by the property below when it is empty or
        /// from another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation__field;

        /// <summary>
        /// Same context-checked factory lookup as QuickLink's, keyed by the CoreDragOperation class
        /// name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation
        {
            get
            {
                // The local copy keeps the checks and the returned value on a single reference,
                // even if the field changes concurrently.
                var localRef = _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation__field;
                // Fetches and stores a new factory when the cached one is null or not in the
                // current context; otherwise reuses it.
                return ReferenceEquals(localRef, null) || !localRef.IsInCurrentContext ? _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation") : localRef;
            }
        }

        /// <summary>
        /// Default-interface reference for SetPointerId, the content setters, StartAsync, Data and
        /// DragUIContentMode.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation => NativeObjectReference;
        /// <summary>
        /// Fast path for ICoreDragOperation2; on a miss it falls through to the non-inlined query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2 => _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2__field ?? InitializeCoreDragOperation2ObjectReference();

        /// <summary>
        /// Activates a new native drag operation with the default interface GUID and agile
        /// marshaling, like QuickLink's constructor.
        /// </summary>
        public CoreDragOperation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_CoreDragOperation, typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference the native side supplies, instead of activating a new one.
        /// </summary>
        internal CoreDragOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid; the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICoreDragOperation
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetPointerId(uint)"/>
        public void SetPointerId(uint pointerId)
        {
            // pointerId is passed through as an unsigned 32-bit value, unchecked.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetPointerId(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, pointerId);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap)"/>
        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            // Overload without an anchor point. It calls the helper overload that takes only the
            // bitmap.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap, global::Windows.Foundation.Point)"/>
        public void SetDragUIContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            // Passes both the bitmap and anchorPoint. Point is a value type, so it is copied into
            // the call.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.SetDragUIContentFromSoftwareBitmap(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, softwareBitmap, anchorPoint);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.StartAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync()
        {
            // Returns the native async operation without awaiting it. Callers await it to get the
            // DataPackageOperation result.
            return global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.StartAsync(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);
        }

        // ICoreDragOperation2
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2.AllowedOperations"/>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations { get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.AllowedOperations(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2); set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation2Methods.AllowedOperations(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2, value); }

        // ICoreDragOperation
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.Data"/>
        public global::Windows.ApplicationModel.DataTransfer.DataPackage Data => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.Data(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation);
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperation.DragUIContentMode"/>
        public global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode { get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.DragUIContentMode(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation); set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragOperationMethods.DragUIContentMode(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation, value); }

        /// <summary>
        /// Slow path, kept out of line so the AllowedOperations accessors stay small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreDragOperation2ObjectReference()
        {
            // Queries ICoreDragOperation2 and publishes it only if the field is null. A concurrent
            // loser's reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2), null);
            // Returns the single stored reference.
            return _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragOperation2__field;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Wrapper for the drag UI override object. It has no public constructor and no secondary
    /// interfaces, so it needs no cached references beyond the base one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverrideComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride))]
    public sealed class CoreDragUIOverride : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member goes through this default-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride => NativeObjectReference;
        /// <summary>
        /// Wraps a reference the native side supplies.
        /// </summary>
        internal CoreDragUIOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid; the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // ICoreDragUIOverride
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap)"/>
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            // Bitmap-only overload. The anchor overload below calls a separate helper method.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, softwareBitmap);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap, global::Windows.Foundation.Point)"/>
        public void SetContentFromSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            // Passes the bitmap plus anchorPoint, copied by value.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.SetContentFromSoftwareBitmap(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, softwareBitmap, anchorPoint);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.Clear"/>
        public void Clear()
        {
            // Forwards Clear unchanged, with no managed state to reset here.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.Clear(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.Caption"/>
        public string Caption
        {
            // Caption get and set are both native calls; the string is not cached.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.Caption(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.Caption(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.IsCaptionVisible"/>
        public bool IsCaptionVisible
        {
            // IsCaptionVisible is read from and written to the native object on every access.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsCaptionVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsCaptionVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.IsContentVisible"/>
        public bool IsContentVisible
        {
            // IsContentVisible has the same pass-through behaviour, with no local copy.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsContentVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsContentVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverride.IsGlyphVisible"/>
        public bool IsGlyphVisible
        {
            // IsGlyphVisible has the same pass-through behaviour, with no local copy.
            get => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsGlyphVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragUIOverrideMethods.IsGlyphVisible(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDragUIOverride, value);
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Event arguments wrapper with a single method, SetTarget, on its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDropOperationTargetRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs))]
    public sealed class CoreDropOperationTargetRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// SetTarget uses this reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDropOperationTargetRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Instances are created only around references passed in.
        /// </summary>
        internal CoreDropOperationTargetRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every iid; the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgs.SetTarget(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget)"/>
        public void SetTarget(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget target)
        {
            // target is typed as an interface, so any object implementing ICoreDropOperationTarget
            // can be passed. The helper converts it.
            global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTargetRequestedEventArgsMethods.SetTarget(_objRef_Windows_ApplicationModel_DataTransfer_DragDrop_Core_ICoreDropOperationTargetRequestedEventArgs, target);
        }
    }
}

/// <summary>
/// Holds one generic helper that lets a fixed-size struct buffer be read and written as a span of
/// its elements.
/// </summary>
internal sealed unsafe class InlineArrayHelper
{
    /// <summary>
    /// Precondition: TBuffer must start with at least length contiguous TElement values, and
    /// nothing checks this. Example: a buffer of four ints with length 4 gives a span over all 16
    /// bytes, while length 5 would reach past the buffer.
    /// </summary>
    internal static global::System.Span<TElement> InlineArrayAsSpan<TBuffer, TElement>(ref TBuffer buffer, int length)
    {
        // Unsafe.As treats the buffer reference as a reference to its first element without
        // copying, and CreateSpan trusts length, so writes through the span change the caller's
        // buffer in place.
        return global::System.Runtime.InteropServices.MemoryMarshal.CreateSpan(ref global::System.Runtime.CompilerServices.Unsafe.As<TBuffer, TElement>(ref buffer), length);
    }
}

namespace ABI.Windows.AI.Actions
{
    /// <summary>
    /// Static call helpers for IActionEntityFactory5. Each takes the factory reference, makes one
    /// direct call through the object's function table, converts the native result to a managed
    /// entity and releases the native pointer.
    /// </summary>
    internal static unsafe class IActionEntityFactory5Methods
    {
        /// <summary>
        /// Accessor for the ActionEntity array marshaller's ConvertToUnmanaged, reached by type
        /// name in WinRT.Interop. The object parameter only identifies the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void MarshalActionEntitiesToNative([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object p0, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> span, uint length, void** data);

        /// <summary>
        /// Accessor for the same marshaller's DisposeMarshalerArray, taking a length and a data
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "DisposeMarshalerArray")]
        internal static extern void ReleaseNativeActionEntities([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object p0, uint length, void** data);

        /// <summary>
        /// Creates a UriActionEntity by calling entry 6 of the factory's function table with the
        /// marshalled URI.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.UriActionEntity CreateUriEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri Uri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive. The using declaration keeps
            // it alive until the method returns, after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __Uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(Uri);
            // Out slot that the native call fills with the new object's pointer.
            void* __retval = default;
            // Reads the object's function-table pointer, takes entry 6, and calls it as an
            // unmanaged member function with the this pointer, the URI pointer and the result
            // address. It returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __Uri.GetThisPtrUnsafe(), &__retval);
            // Throws on a failure HRESULT before the result is touched, so the conversion below
            // runs only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // This try covers only the returned pointer, which exists once the call has succeeded.
            try
            {
                // Turns the native pointer into the managed entity wrapper.
                return global::ABI.Windows.AI.Actions.UriActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call returned, whether conversion succeeded or
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Accessor used by CreateArrayEntity. It turns a span of entities into a native buffer and
        /// returns the element count and buffer pointer through out parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> value, out uint length, out void* data);

        /// <summary>
        /// Release for a buffer from ConvertToUnmanaged_ActionEntity_Array. Pass it the same length
        /// and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Creates an ArrayActionEntity from kind and a span of entities through entry 7. Two
        /// native lifetimes are involved: the input buffer lasts only for the call, and the
        /// returned reference only until conversion.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.ArrayActionEntity CreateArrayEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.Actions.ActionEntityKind kind, global::System.ReadOnlySpan<global::Windows.AI.Actions.ActionEntity> entities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Raw this pointer, kept valid by the using declaration above until the method
            // returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Marshals the span before the call, passing null for the type-only parameter. The
            // count and buffer come back as the pair the native call expects.
            ConvertToUnmanaged_ActionEntity_Array(null, entities, out uint __entitiesLength, out void* __entities);
            // Out slot for the created array entity.
            void* __retval = default;
            // The try makes sure the input buffer is freed even if the call fails.
            try
            {
                // kind is cast to int because the enum crosses the boundary as its 32-bit value.
                // The count and buffer follow in that order, then the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)kind, __entitiesLength, __entities, &__retval);
                // If this throws, the finally below still frees the input buffer before the
                // exception propagates.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the marshalled input buffer once the native call has returned, on both the
                // success and the failure path.
                Free_ActionEntity_Array(null, __entitiesLength, __entities);
            }

            // Second try, covering the returned reference, which is only reached after a
            // successful call.
            try
            {
                // Builds the managed ArrayActionEntity from the native pointer.
                return global::ABI.Windows.AI.Actions.ArrayActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned native reference even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.AI.Actions
{
    /// <summary>
    /// Static call helpers for IActionEntityFactory6, following the same call, check and release
    /// pattern as the IActionEntityFactory5 helpers.
    /// </summary>
    internal static unsafe class IActionEntityFactory6Methods
    {
        /// <summary>
        /// Accessor for the ContactActionEntity array marshaller's ConvertToUnmanaged. The object
        /// parameter only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void MarshalContactActionEntitiesToNative([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object p0, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> span, uint length, void** data);

        /// <summary>
        /// Accessor for the same marshaller's DisposeMarshalerArray.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "DisposeMarshalerArray")]
        internal static extern void ReleaseNativeContactActionEntities([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object p0, uint length, void** data);

        /// <summary>
        /// Creates a DateTimeActionEntity through entry 6 of the factory's function table.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.DateTimeActionEntity CreateDateTimeEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset dateTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Raw this pointer, valid while thisValue lives.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converts dateTime to the ABI struct, which is passed by value, so nothing needs to
            // be freed afterwards.
            global::ABI.System.DateTimeOffset __dateTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(dateTime);
            // Out slot for the created entity.
            void* __retval = default;
            // Entry 6 here takes the struct by value rather than through a pointer, then the
            // result address. It returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dateTime, &__retval);
            // Throws on failure before the result pointer is used.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native pointer into the managed DateTimeActionEntity.
                return global::ABI.Windows.AI.Actions.DateTimeActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference whether conversion succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Accessor used by CreateAppointmentEntity to turn the attendee span into a native count
        /// and buffer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> value, out uint length, out void* data);

        /// <summary>
        /// Release for the attendee buffer, given the same count and pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ContactActionEntity_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.<<#Windows>ContactActionEntity>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Creates an AppointmentActionEntity through entry 7 from a source id string, an
        /// appointment object and a span of attendee entities.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.AppointmentActionEntity CreateAppointmentEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sourceId, global::Windows.ApplicationModel.Appointments.Appointment appointment, global::System.ReadOnlySpan<global::Windows.AI.Actions.ContactActionEntity> attendees)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Raw this pointer, kept valid by the using declaration until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // sourceId becomes a native string handle that this method owns and frees in the
            // finally below.
            void* __sourceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sourceId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appointment = global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToUnmanaged(appointment);
            // Marshals the attendees into a native count and buffer, passing null for the
            // type-only parameter.
            ConvertToUnmanaged_ContactActionEntity_Array(null, attendees, out uint __attendeesLength, out void* __attendees);
            // Out slot for the created entity.
            void* __retval = default;
            // The try guarantees both the string handle and the attendee buffer are released even
            // if the call fails.
            try
            {
                // Argument order is: this, string handle, appointment pointer, attendee count,
                // attendee buffer, result address. The appointment pointer comes from the
                // using-scoped reference, so it stays valid for the call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __sourceId, __appointment.GetThisPtrUnsafe(), __attendeesLength, __attendees, &__retval);
                // A failure HRESULT throws here, and the finally still runs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the string handle once the call is over, on both the success and the
                // failure path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sourceId);
                // Frees the attendee buffer with the same count and pointer produced by
                // marshalling.
                Free_ContactActionEntity_Array(null, __attendeesLength, __attendees);
            }

            // Covers only the returned pointer, which exists after a successful call.
            try
            {
                // Turns the native pointer into the managed AppointmentActionEntity.
                return global::ABI.Windows.AI.Actions.AppointmentActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned reference whether or not conversion threw. The appointment
                // reference is released separately by its using declaration when the method exits.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
