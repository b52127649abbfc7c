namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.AcceleratorKeyEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.AcceleratorKeyEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IAcceleratorKeyEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class AcceleratorKeyEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IAcceleratorKeyEventArgs
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => __objRef_Windows_UI_Core_ICoreWindowEventArgs ?? _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2
        {
            get => __objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2 ?? _objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2_Initializer();
        }
        internal AcceleratorKeyEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface() => _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        public global::System.String DeviceId
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgs2Methods.DeviceId(_objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2);
            }
        }
        public global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.EventType(_objRef_Windows_UI_Core_IAcceleratorKeyEventArgs);
            }
        }
        public global::System.Boolean Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.KeyStatus(_objRef_Windows_UI_Core_IAcceleratorKeyEventArgs);
            }
        }
        public global::Windows.System.VirtualKey VirtualKey
        {
            get
            {
                return ABI.Windows.UI.Core.IAcceleratorKeyEventArgsMethods.VirtualKey(_objRef_Windows_UI_Core_IAcceleratorKeyEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreWindowEventArgs, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
           return __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_IAcceleratorKeyEventArgs2), null);
           return __objRef_Windows_UI_Core_IAcceleratorKeyEventArgs2;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.AutomationProviderRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.AutomationProviderRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IAutomationProviderRequestedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class AutomationProviderRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IAutomationProviderRequestedEventArgs
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => __objRef_Windows_UI_Core_ICoreWindowEventArgs ?? _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer();
        }
        internal AutomationProviderRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface() => _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        public global::System.Object AutomationProvider
        {
            get
            {

                return ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgsMethods.AutomationProvider(_objRef_Windows_UI_Core_IAutomationProviderRequestedEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.IAutomationProviderRequestedEventArgsMethods.AutomationProvider(_objRef_Windows_UI_Core_IAutomationProviderRequestedEventArgs, value);
            }
        }
        public global::System.Boolean Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreWindowEventArgs, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
           return __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.BackRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.BackRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IBackRequestedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed class BackRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IBackRequestedEventArgs
        {
            get => NativeObjectReference;
        }
        internal BackRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Boolean Handled
        {
            get
            {
                return ABI.Windows.UI.Core.IBackRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Core_IBackRequestedEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.IBackRequestedEventArgsMethods.Handled(_objRef_Windows_UI_Core_IBackRequestedEventArgs, value);
            }
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.CharacterReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Core.CharacterReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.ICharacterReceivedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed partial class CharacterReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Core.ICoreWindowEventArgs, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICharacterReceivedEventArgs
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs
        {
            get => __objRef_Windows_UI_Core_ICoreWindowEventArgs ?? _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer();
        }
        internal CharacterReceivedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Core.ICoreWindowEventArgs>.GetInterface() => _objRef_Windows_UI_Core_ICoreWindowEventArgs.AsValue();
        public global::System.Boolean Handled
        {
            get
            {
                return ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.Handled(_objRef_Windows_UI_Core_ICoreWindowEventArgs, value);
            }
        }
        public global::System.UInt32 KeyCode
        {
            get
            {
                return ABI.Windows.UI.Core.ICharacterReceivedEventArgsMethods.KeyCode(_objRef_Windows_UI_Core_ICharacterReceivedEventArgs);
            }
        }
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return ABI.Windows.UI.Core.ICharacterReceivedEventArgsMethods.KeyStatus(_objRef_Windows_UI_Core_ICharacterReceivedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_ICoreWindowEventArgs_Initializer()
        {
           _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Core_ICoreWindowEventArgs, NativeObjectReference.As(typeof(global::Windows.UI.Core.ICoreWindowEventArgs).GUID), null);
           return __objRef_Windows_UI_Core_ICoreWindowEventArgs;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgs))]
#if EMBED
    internal
#else
    public
#endif
     sealed class ClosestInteractiveBoundsRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs
        {
            get => NativeObjectReference;
        }
        internal ClosestInteractiveBoundsRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.Rect ClosestInteractiveBounds
        {
            get
            {
                return ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.ClosestInteractiveBounds(_objRef_Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
            }
            set
            {
                ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.ClosestInteractiveBounds(_objRef_Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs, value);
            }
        }
        public global::Windows.Foundation.Point PointerPosition
        {
            get
            {
                return ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.PointerPosition(_objRef_Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
            }
        }
        public global::Windows.Foundation.Rect SearchBounds
        {
            get
            {
                return ABI.Windows.UI.Core.IClosestInteractiveBoundsRequestedEventArgsMethods.SearchBounds(_objRef_Windows_UI_Core_IClosestInteractiveBoundsRequestedEventArgs);
            }
        }
    }
}
