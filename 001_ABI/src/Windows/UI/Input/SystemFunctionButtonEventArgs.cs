/*
 * Wraps a native system-function-button event-arguments object. Reading and writing Handled, and
 * reading Timestamp, each forward to a static helper that calls the native object through the
 * default interface reference taken from the base class. Nothing is cached on the managed side, so
 * every access reaches the native object.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.SystemFunctionButtonEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    [global::ABI.Windows.UI.Input.SystemFunctionButtonEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ISystemFunctionButtonEventArgs))]
    public sealed class SystemFunctionButtonEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's NativeObjectReference serves directly as the default interface, so no
        /// interface lookup or cache field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs => NativeObjectReference;
        internal SystemFunctionButtonEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        public bool Handled
        {
            get
            {
                return ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs);
            }
            // Passes the value straight to the native object, so a handler's change is what later
            // getters, here or on the native side, observe.
            set
            {
                ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs, value);
            }
        }
        /// <summary>
        /// Read anew on each access through the same interface reference as Handled; the wrapper
        /// has no setter for it.
        /// </summary>
        public ulong Timestamp
        {
            get
            {
                return ABI.Windows.UI.Input.ISystemFunctionButtonEventArgsMethods.Timestamp(_objRef_Windows_UI_Input_ISystemFunctionButtonEventArgs);
            }
        }
    }
}
