/*
 * Wraps a native holding-gesture event object so managed code can read its holding state, device
 * type, position and contact counts. Most properties read through the default interface, which is
 * the wrapper's own native reference. ContactCount and CurrentContactCount need a second
 * interface. That interface is queried the first time either property is read and is then cached
 * in one field that both share. Every getter forwards to a static ABI methods class, so each read
 * goes to the native object.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.HoldingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.HoldingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IHoldingEventArgs))]
    public sealed partial class HoldingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the second-interface reference once it exists. It stays null until a contact-count
        /// property is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _holdingEventArgs2ObjRef;
        /// <summary>
        /// The default interface needs no query, because the wrapper's native reference is used
        /// directly as that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IHoldingEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Reads the cached field first and calls the creation method only while the field is null.
        /// After the first successful read, no further interface query happens.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IHoldingEventArgs2 => _holdingEventArgs2ObjRef ?? Make_objRef_Windows_UI_Input_IHoldingEventArgs2();
        internal HoldingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// Returning false means no interface identifier is treated as overridable for this
        /// wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IHoldingEventArgs2);
        }
        public uint CurrentContactCount
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.CurrentContactCount(_objRef_Windows_UI_Input_IHoldingEventArgs2);
        }
        public global::Windows.UI.Input.HoldingState HoldingState
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.HoldingState(_objRef_Windows_UI_Input_IHoldingEventArgs);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IHoldingEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.Position(_objRef_Windows_UI_Input_IHoldingEventArgs);
        }

        /// <summary>
        /// Kept out of line so the property above stays a field read plus a null check.
        /// CompareExchange stores the new reference only if the field is still null. If two threads
        /// race, one result is kept and both return it, so both contact-count properties use one
        /// shared reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IHoldingEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _holdingEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IHoldingEventArgs2), null);
            return _holdingEventArgs2ObjRef;
        }
    }
}
