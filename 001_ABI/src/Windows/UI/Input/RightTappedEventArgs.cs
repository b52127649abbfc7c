/*
 * Wraps a native right-tap event-arguments object so its data can be read from managed code. Each
 * property getter forwards to a static helper that calls the native object through a stored object
 * reference. Position and PointerDeviceType go through the default interface reference taken from
 * the base class. ContactCount needs a second interface, whose reference is looked up on first use
 * and then cached in a field so later reads skip the lookup.
 */
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Devices.Input;
using Windows.System;
using System.Runtime.InteropServices;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Input.Preview.Injection;
using Windows.UI.Input;
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.RightTappedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Input.RightTappedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.IRightTappedEventArgs))]
    public sealed partial class RightTappedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second-interface reference. It stays null until ContactCount is first
        /// read, then Make_objRef_Windows_UI_Input_IRightTappedEventArgs2 sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_IRightTappedEventArgs2;
        /// <summary>
        /// The default interface needs no lookup: it is the base class's NativeObjectReference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRightTappedEventArgs => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference. Only the first access, or accesses racing with
        /// it, fall into the non-inlined creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRightTappedEventArgs2 => __objRef_Windows_UI_Input_IRightTappedEventArgs2 ?? Make_objRef_Windows_UI_Input_IRightTappedEventArgs2();
        internal RightTappedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public uint ContactCount
        {
            get
            {
                // The only getter that uses the second interface, so reading it is what triggers
                // the one-time lookup.
                return ABI.Windows.UI.Input.IRightTappedEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IRightTappedEventArgs2);
            }
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get
            {
                return ABI.Windows.UI.Input.IRightTappedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IRightTappedEventArgs);
            }
        }
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return ABI.Windows.UI.Input.IRightTappedEventArgsMethods.Position(_objRef_Windows_UI_Input_IRightTappedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IRightTappedEventArgs2()
        {
            // CompareExchange writes the new reference only if the field is still null. If two
            // threads race, both return whichever reference was stored first, and the other is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Input_IRightTappedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRightTappedEventArgs2), null);
            return __objRef_Windows_UI_Input_IRightTappedEventArgs2;
        }
    }
}
