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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.CrossSlidingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.CrossSlidingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.ICrossSlidingEventArgs))]
    public sealed partial class CrossSlidingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_ICrossSlidingEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ICrossSlidingEventArgs => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ICrossSlidingEventArgs2 => __objRef_Windows_UI_Input_ICrossSlidingEventArgs2 ?? MakeObjectReference_Windows_UI_Input_ICrossSlidingEventArgs2();

        /// <summary>Initializes a new instance of the <see cref="CrossSlidingEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal CrossSlidingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the number of touch contacts associated with the gesture.</summary>
        /// <value>The number of touch contacts associated with the gesture.</value>
        public uint ContactCount
        {
            get
            {
                return global::ABI.Windows.UI.Input.ICrossSlidingEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_ICrossSlidingEventArgs2);
            }
        }

        /// <summary>Gets the current state of the event.</summary>
        /// <value>The current state of the event.</value>
        public global::Windows.UI.Input.CrossSlidingState CrossSlidingState
        {
            get
            {
                return global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.CrossSlidingState(_objRef_Windows_UI_Input_ICrossSlidingEventArgs);
            }
        }
        /// <summary>Gets a value that indicates the type of input device that established the cross-sliding user interface (UI).</summary>
        /// <value>A value that indicates the type of input device that established the cross-sliding UI.</value>
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get
            {
                return global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_ICrossSlidingEventArgs);
            }
        }
        /// <summary>Gets a value that indicates the event position.</summary>
        /// <value>A value that indicates the event position.</value>
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return global::ABI.Windows.UI.Input.ICrossSlidingEventArgsMethods.Position(_objRef_Windows_UI_Input_ICrossSlidingEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Input_ICrossSlidingEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Input_ICrossSlidingEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_ICrossSlidingEventArgs2), null);
            return __objRef_Windows_UI_Input_ICrossSlidingEventArgs2;
        }
    }
}
