/*
 * Exposes the native edge-gesture object of the current view and its three events, Starting,
 * Completed and Canceled, to managed code. GetForCurrentView fetches an instance through a statics
 * interface that is obtained from the activation factory and cached in a static field. Each event
 * has its own lazily built event source; add and remove both forward the handler to that source,
 * which is created the first time either accessor runs. Creating a source calls, through an extern
 * accessor, a constructor in another assembly, passing the default interface reference and an
 * index that differs for each event.
 */
#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.EdgeGesture")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.EdgeGestureComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IEdgeGesture))]
    public sealed partial class EdgeGesture : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the statics interface, shared by all instances and filled on the first
        /// GetForCurrentView call through the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_IEdgeGestureStatics;
        /// <summary>
        /// Event sources use the default interface, which is the wrapper's own native reference, so
        /// no interface query is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IEdgeGesture => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="EdgeGesture"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal EdgeGesture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Needs no instance: the call goes through the static factory reference, and the returned
        /// wrapper comes from the ABI helper.
        /// </summary>
        public static global::Windows.UI.Input.EdgeGesture GetForCurrentView()
        {
            // Reading the statics property here is what triggers the activation factory lookup on
            // the first call.
            return global::ABI.Windows.UI.Input.IEdgeGestureStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Input_IEdgeGestureStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Null until the Canceled event is first subscribed to or unsubscribed from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> __eventSource_Canceled;
        /// <summary>
        /// Calls MakeEventSource_Canceled only while the field is null, so all later add and remove
        /// calls share one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> _eventSource_Canceled => __eventSource_Canceled ?? MakeEventSource_Canceled();
        public event global::System.EventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Canceled
        {
            // The handler goes to the shared source object rather than to a managed delegate
            // field, so the source keeps the handler list.
            add => _eventSource_Canceled.Subscribe(value);
            // Removal also goes through the source, so removing from an event never subscribed to
            // still creates the source first.
            remove => _eventSource_Canceled.Unsubscribe(value);
        }
        /// <summary>
        /// NoInlining keeps this creation path out of the add and remove accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> MakeEventSource_Canceled()
        {
            // Builds a source through the extern constructor accessor with index 10, then stores
            // it only if the field is still null. Unsafe.As reinterprets the returned object with
            // no runtime type check, so the type the accessor constructs must match the declared
            // field type.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Canceled, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>(CreateEventSource_Canceled(_objRef_Windows_UI_Input_IEdgeGesture, 10)), null);
            // Returning the field gives racing callers the same stored source, even when the
            // instance a thread built itself was not kept.
            return __eventSource_Canceled;
        }
        /// <summary>
        /// The runtime binds this extern method to the constructor of the type named in the return
        /// attribute, which lives in another assembly; the return is declared as object because
        /// that type is not named here directly.
        /// </summary>
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-EdgeGesture|<#Windows>Windows-UI-Input-EdgeGestureEventArgs>, WinRT.Interop")]
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        internal static extern object CreateEventSource_Canceled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Completed follows the same lazy pattern as Canceled, with its own cached source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> __eventSource_Completed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> _eventSource_Completed => __eventSource_Completed ?? MakeEventSource_Completed();
        public event global::System.EventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Completed
        {
            add => _eventSource_Completed.Subscribe(value);
            remove => _eventSource_Completed.Unsubscribe(value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> MakeEventSource_Completed()
        {
            // Passes index 8; each event passes its own value, so code added for another event
            // must not reuse one of these.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Completed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>(CreateEventSource_Completed(_objRef_Windows_UI_Input_IEdgeGesture, 8)), null);
            return __eventSource_Completed;
        }
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-EdgeGesture|<#Windows>Windows-UI-Input-EdgeGestureEventArgs>, WinRT.Interop")]
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        internal static extern object CreateEventSource_Completed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Starting follows the same lazy source pattern as the other two events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> __eventSource_Starting;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> _eventSource_Starting => __eventSource_Starting ?? MakeEventSource_Starting();
        public event global::System.EventHandler<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> Starting
        {
            add => _eventSource_Starting.Subscribe(value);
            remove => _eventSource_Starting.Unsubscribe(value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs> MakeEventSource_Starting()
        {
            // Passes index 6; across the three events the values are 6, 8 and 10, one per event.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Starting, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.EdgeGesture, global::Windows.UI.Input.EdgeGestureEventArgs>>(CreateEventSource_Starting(_objRef_Windows_UI_Input_IEdgeGesture, 6)), null);
            return __eventSource_Starting;
        }
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-EdgeGesture|<#Windows>Windows-UI-Input-EdgeGestureEventArgs>, WinRT.Interop")]
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        internal static extern object CreateEventSource_Starting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Looks up the activation factory by runtime class name and queries it for the statics
        /// interface. ??= is a plain check then assign, unlike the CompareExchange caches above, so
        /// concurrent first calls may each do the lookup and the last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IEdgeGestureStatics => __objRef_Windows_UI_Input_IEdgeGestureStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.EdgeGesture", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IEdgeGestureStatics);
    }
}
