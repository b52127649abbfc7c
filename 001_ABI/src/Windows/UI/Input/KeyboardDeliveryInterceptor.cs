/*
 * Wraps the native keyboard-delivery interceptor, exposing a flag for interception while in the
 * foreground plus KeyDown and KeyUp events. Instances come from the static GetForCurrentView. That
 * method reaches the native factory through a statics reference, which is fetched by runtime class
 * name and interface ID and kept in a static field. Each event has its own lazily created source,
 * built on the first add or remove through an accessor that constructs a type from another
 * assembly, then cast and cached. The enable flag is read and written straight through to the
 * native object with no managed copy.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.KeyboardDeliveryInterceptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor))]
    public sealed partial class KeyboardDeliveryInterceptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Separate caches for the two events, so subscribing to KeyDown never builds the KeyUp
        /// source, and the reverse.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>? _keyDownEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>? _keyUpEventSource;
        /// <summary>
        /// Shared by all instances. It stays null until GetForCurrentView first needs the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IKeyboardDeliveryInterceptor => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>? _eventSource_KeyDown => _keyDownEventSource ?? Make_eventSource_KeyDown();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>? _eventSource_KeyUp => _keyUpEventSource ?? Make_eventSource_KeyUp();

        /// <summary>
        /// Both accessors name the same constructor type. Only the index each caller passes tells
        /// the two sources apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-KeyboardDeliveryInterceptor|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object GetKeyDownEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-KeyboardDeliveryInterceptor|<#Windows>Windows-UI-Core-KeyEventArgs>, WinRT.Interop")]
        internal static extern object GetKeyUpEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Internal, so outside code cannot construct one directly and goes through
        /// GetForCurrentView.
        /// </summary>
        internal KeyboardDeliveryInterceptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Goes through the statics reference, so the first call triggers the factory lookup.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor GetForCurrentView()
        {
            return global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Input_IKeyboardDeliveryInterceptorStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;


        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public event global::System.EventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => _eventSource_KeyDown.Subscribe(value);
            remove => _eventSource_KeyDown.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => _eventSource_KeyUp.Subscribe(value);
            remove => _eventSource_KeyUp.Unsubscribe(value);
        }
        /// <summary>
        /// The setter writes the value straight to the native object and the getter reads it back
        /// from there. No managed field can fall out of step with the native value.
        /// </summary>
        public bool IsInterceptionEnabledWhenInForeground
        {
            get => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IsInterceptionEnabledWhenInForeground(_objRef_Windows_UI_Input_IKeyboardDeliveryInterceptor);
            set => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IsInterceptionEnabledWhenInForeground(_objRef_Windows_UI_Input_IKeyboardDeliveryInterceptor, value);
        }
        /// <summary>
        /// Passes index 8 for KeyDown. CompareExchange keeps the first published source, and a
        /// racing thread's instance is dropped so that every subscriber shares one source.
        /// Unsafe.As assumes the constructed object is exactly this generic type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> Make_eventSource_KeyDown()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _keyDownEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>(GetKeyDownEventSource(_objRef_Windows_UI_Input_IKeyboardDeliveryInterceptor, 8)), null);
            return _keyDownEventSource;
        }

        /// <summary>
        /// Same pattern as KeyDown, but with index 10 and its own field. Mixing up the two fields
        /// would make KeyUp subscribers share the KeyDown source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> Make_eventSource_KeyUp()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _keyUpEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs>>(GetKeyUpEventSource(_objRef_Windows_UI_Input_IKeyboardDeliveryInterceptor, 10)), null);
            return _keyUpEventSource;
        }

        /// <summary>
        /// Resolved with ??=, so GetActivationFactory runs while the static is null, and later
        /// reads return the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IKeyboardDeliveryInterceptorStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.KeyboardDeliveryInterceptor", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IKeyboardDeliveryInterceptorStatics);
    }
}
