/*
 * Wraps the native input pane, which the two static lookups return. Its members reach three native
 * interfaces and raise two events. The default interface is the base reference itself. IInputPane2
 * (TryShow, TryHide) and IInputPaneControl (Visible) are obtained by querying that reference on
 * first use and are cached in fields. The Hiding and Showing event sources are built on the first
 * add or remove and cached the same way. Every lazy field is published with
 * Interlocked.CompareExchange, so concurrent first uses end up sharing one stored object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.InputPane")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ViewManagement.InputPaneComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IInputPane))]
    public sealed partial class InputPane : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// These fields are null until the first member that needs the interface runs. Each is
        /// written at most once through CompareExchange and is never cleared.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _inputPane2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _inputPaneControlObjRef;
        /// <summary>
        /// The event sources for the two events are likewise null until a handler is first added or
        /// removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InputPane, InputPaneVisibilityEventArgs?>? _hidingEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InputPane, InputPaneVisibilityEventArgs?>? _showingEventSource;
        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in
        /// UnsafeAccessorType. Calling it builds that event source from the object reference and an
        /// index, and the result comes back as object for the caller to cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType($"ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-InputPane|<#Windows>Windows-UI-ViewManagement-InputPaneVisibilityEventArgs>, WinRT.Interop")]
        internal static extern object ReadHidingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This is the same kind of accessor for Showing. Each caller supplies its own index: 8 for
        /// Hiding and 6 for Showing.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType($"ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-InputPane|<#Windows>Windows-UI-ViewManagement-InputPaneVisibilityEventArgs>, WinRT.Interop")]
        internal static extern object ReadShowingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPane => NativeObjectReference;
        /// <summary>
        /// The fast path is a plain field read. Only while the field is still null does the
        /// out-of-line getter run to query and publish the reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPane2 => _inputPane2ObjRef ?? _get__objRef_Windows_UI_ViewManagement_IInputPane2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPaneControl => _inputPaneControlObjRef ?? _get__objRef_Windows_UI_ViewManagement_IInputPaneControl();
        /// <summary>
        /// The event source properties use the same pattern, so once a source is stored every later
        /// add and remove goes through that same object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InputPane, InputPaneVisibilityEventArgs?> _eventSource_Hiding => _hidingEventSource ?? _get__eventSource_Hiding();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<InputPane, InputPaneVisibilityEventArgs?> _eventSource_Showing => _showingEventSource ?? _get__eventSource_Showing();
        internal InputPane(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the pane for the current view through the cached statics factory; each call is a
        /// separate native call.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPane GetForCurrentView()
        {
            return global::ABI.Windows.UI.ViewManagement.IInputPaneStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ViewManagement_IInputPaneStatics);
        }
        /// <summary>
        /// Uses the second statics factory, which is cached apart from the first; the context
        /// argument reaches the native method unchanged.
        /// </summary>
        public static global::Windows.UI.ViewManagement.InputPane GetForUIContext(global::Windows.UI.UIContext context)
        {
            return global::ABI.Windows.UI.ViewManagement.IInputPaneStatics2Methods.GetForUIContext(_objRef_Windows_UI_ViewManagement_IInputPaneStatics2, context);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Adding or removing a handler first makes sure the event source exists, so even a first
        /// remove with no earlier add creates one.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?> Hiding { add => _eventSource_Hiding.Subscribe(value); remove => _eventSource_Hiding.Unsubscribe(value); }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?> Showing { add => _eventSource_Showing.Subscribe(value); remove => _eventSource_Showing.Unsubscribe(value); }
        /// <summary>
        /// The first TryShow or TryHide call also pays for the IInputPane2 query; the bool comes
        /// straight from the native call.
        /// </summary>
        public bool TryShow()
        {
            return ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryShow(_objRef_Windows_UI_ViewManagement_IInputPane2);
        }
        public bool TryHide()
        {
            return ABI.Windows.UI.ViewManagement.IInputPane2Methods.TryHide(_objRef_Windows_UI_ViewManagement_IInputPane2);
        }
        /// <summary>
        /// OccludedRect uses the default interface directly, so no query is needed.
        /// </summary>
        public global::Windows.Foundation.Rect OccludedRect => global::ABI.Windows.UI.ViewManagement.IInputPaneMethods.OccludedRect(_objRef_Windows_UI_ViewManagement_IInputPane);
        /// <summary>
        /// Visible reads and writes go through IInputPaneControl, which is cached like IInputPane2
        /// but in its own field.
        /// </summary>
        public bool Visible
        {
            get => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.Visible(_objRef_Windows_UI_ViewManagement_IInputPaneControl);
            set => global::ABI.Windows.UI.ViewManagement.IInputPaneControlMethods.Visible(_objRef_Windows_UI_ViewManagement_IInputPaneControl, value);
        }
        /// <summary>
        /// NoInlining keeps this rarely run slow path out of the small getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?> _get__eventSource_Hiding()
        {
            // CompareExchange stores the new source only if the field is still null. If another
            // thread stored one first, the new source is dropped and the stored one is returned
            // below, so all subscribers share one source. Unsafe.As casts the object with no
            // runtime type check, so the accessor's real return type must match this generic type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _hidingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?>>(ReadHidingEventSource(_objRef_Windows_UI_ViewManagement_IInputPane, 8)), null);
            return _hidingEventSource!;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?> _get__eventSource_Showing()
        {
            // Uses the same publication pattern as the Hiding getter, reading the Showing accessor
            // with its own index.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _showingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.InputPane, global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs?>>(ReadShowingEventSource(_objRef_Windows_UI_ViewManagement_IInputPane, 6)), null);
            return _showingEventSource!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_UI_ViewManagement_IInputPane2()
        {
            // The query result is offered to the field once. A thread that loses the race has its
            // reference left unstored, and the reference that won is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputPane2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IInputPane2), null);
            return _inputPane2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_UI_ViewManagement_IInputPaneControl()
        {
            // Works the same way as the IInputPane2 getter, but for IInputPaneControl and its own
            // field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputPaneControlObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IInputPaneControl), null);
            return _inputPaneControlObjRef;
        }

        /// <summary>
        /// This static factory cache is filled on first use with ??= and is not checked against the
        /// calling context on later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPaneStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.InputPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IInputPaneStatics);

        /// <summary>
        /// A separate cache for the second statics interface; it is requested from the same runtime
        /// class name with a different IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IInputPaneStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.InputPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IInputPaneStatics2);
    }
}
