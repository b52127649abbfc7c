using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using Windows.UI.Core;
using Windows.UI.Composition;
using Windows.Foundation;

#pragma warning disable 612, 618
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Window")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.WindowComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IWindow))]
#if EMBED
    internal
#else
    public
#endif

    sealed partial class Window : WindowsRuntime.WindowsRuntimeObject
    {

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow2_field;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow3_field;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow4_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindowStatics_field;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow => NativeObjectReference;


        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow2 => _objRef_Windows_UI_Xaml_IWindow2_field ?? MakeObjRef_Windows_UI_Xaml_IWindow2();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow3 => _objRef_Windows_UI_Xaml_IWindow3_field ?? MakeObjRef_Windows_UI_Xaml_IWindow3();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindow4 => _objRef_Windows_UI_Xaml_IWindow4_field ?? MakeObjRef_Windows_UI_Xaml_IWindow4();


        private global::ABI.Windows.UI.Xaml.WindowActivatedEventHandlerEventSource _Activated;
        private ABI.Windows.UI.Xaml.WindowActivatedEventHandlerEventSource _eventSource_Activated => _Activated ?? MakeEventSource_Activated();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.WindowActivatedEventHandlerEventSource MakeEventSource_Activated()
        {
            Interlocked.CompareExchange(ref _Activated, new ABI.Windows.UI.Xaml.WindowActivatedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IWindow, 12), null);
            return _Activated;
        }

        public event global::Windows.UI.Xaml.WindowActivatedEventHandler Activated
        {
            add => _eventSource_Activated.Subscribe(value);
            remove => _eventSource_Activated.Unsubscribe(value);
        }

        private global::ABI.Windows.UI.Xaml.WindowClosedEventHandlerEventSource _Closed;
        private ABI.Windows.UI.Xaml.WindowClosedEventHandlerEventSource _eventSource_Closed => _Closed ?? MakeEventSource_Closed();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.WindowClosedEventHandlerEventSource MakeEventSource_Closed()
        {
            Interlocked.CompareExchange(ref _Closed, new ABI.Windows.UI.Xaml.WindowClosedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IWindow, 14), null);
            return _Closed;
        }

        public event global::Windows.UI.Xaml.WindowClosedEventHandler Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        private global::ABI.Windows.UI.Xaml.WindowSizeChangedEventHandlerEventSource _SizeChanged;
        private ABI.Windows.UI.Xaml.WindowSizeChangedEventHandlerEventSource _eventSource_SizeChanged => _SizeChanged ?? MakeEventSource_SizeChanged();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.WindowSizeChangedEventHandlerEventSource MakeEventSource_SizeChanged()
        {
            Interlocked.CompareExchange(ref _SizeChanged, new ABI.Windows.UI.Xaml.WindowSizeChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IWindow, 16), null);
            return _SizeChanged;
        }

        public event global::Windows.UI.Xaml.WindowSizeChangedEventHandler SizeChanged
        {
            add => _eventSource_SizeChanged.Subscribe(value);
            remove => _eventSource_SizeChanged.Unsubscribe(value);
        }

        private global::ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerEventSource _VisibilityChanged;
        private ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerEventSource _eventSource_VisibilityChanged => _VisibilityChanged ?? MakeEventSource_VisibilityChanged();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerEventSource MakeEventSource_VisibilityChanged()
        {
            Interlocked.CompareExchange(ref _VisibilityChanged, new ABI.Windows.UI.Xaml.WindowVisibilityChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IWindow, 18), null);
            return _VisibilityChanged;
        }

        public event global::Windows.UI.Xaml.WindowVisibilityChangedEventHandler VisibilityChanged
        {
            add => _eventSource_VisibilityChanged.Subscribe(value);
            remove => _eventSource_VisibilityChanged.Unsubscribe(value);
        }

        internal Window(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        public static global::Windows.UI.Xaml.Window Current => global::ABI.Windows.UI.Xaml.IWindowStaticsMethods.Current(_objRef_Windows_UI_Xaml_IWindowStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public void Activate() => global::ABI.Windows.UI.Xaml.IWindowMethods.Activate(_objRef_Windows_UI_Xaml_IWindow);

        public void Close() => global::ABI.Windows.UI.Xaml.IWindowMethods.Close(_objRef_Windows_UI_Xaml_IWindow);

        public void SetTitleBar(global::Windows.UI.Xaml.UIElement value) => global::ABI.Windows.UI.Xaml.IWindow2Methods.SetTitleBar(_objRef_Windows_UI_Xaml_IWindow2, value);

        public global::Windows.Foundation.Rect Bounds => global::ABI.Windows.UI.Xaml.IWindowMethods.Bounds(_objRef_Windows_UI_Xaml_IWindow);

        public global::Windows.UI.Composition.Compositor Compositor => global::ABI.Windows.UI.Xaml.IWindow3Methods.Compositor(_objRef_Windows_UI_Xaml_IWindow3);

        public global::Windows.UI.Xaml.UIElement Content
        {
            get => global::ABI.Windows.UI.Xaml.IWindowMethods.Content(_objRef_Windows_UI_Xaml_IWindow);
            set => global::ABI.Windows.UI.Xaml.IWindowMethods.Content(_objRef_Windows_UI_Xaml_IWindow, value);
        }

        public global::Windows.UI.Core.CoreWindow CoreWindow => global::ABI.Windows.UI.Xaml.IWindowMethods.CoreWindow(_objRef_Windows_UI_Xaml_IWindow);

        public global::Windows.UI.Core.CoreDispatcher Dispatcher => global::ABI.Windows.UI.Xaml.IWindowMethods.Dispatcher(_objRef_Windows_UI_Xaml_IWindow);

        public global::Windows.UI.UIContext UIContext => global::ABI.Windows.UI.Xaml.IWindow4Methods.UIContext(_objRef_Windows_UI_Xaml_IWindow4);

        public bool Visible => global::ABI.Windows.UI.Xaml.IWindowMethods.Visible(_objRef_Windows_UI_Xaml_IWindow);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IWindow2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IWindow2_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IWindow2), null);
            return _objRef_Windows_UI_Xaml_IWindow2_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IWindow3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IWindow3_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IWindow3), null);
            return _objRef_Windows_UI_Xaml_IWindow3_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IWindow4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IWindow4_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IWindow4), null);
            return _objRef_Windows_UI_Xaml_IWindow4_field;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IWindowStatics => _objRef_Windows_UI_Xaml_IWindowStatics_field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Window", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IWindowStatics);
    }
} // Windows.UI.Xaml
#pragma warning restore 612, 618
