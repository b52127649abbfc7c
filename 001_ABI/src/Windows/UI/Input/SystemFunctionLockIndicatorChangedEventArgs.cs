/*
 * Wraps a native event-arguments object for changes to the system function lock indicator. Handled
 * can be read and written, while IsIndicatorOn and Timestamp are read only. Each accessor calls a
 * static helper with the default interface reference, which is the base class's
 * NativeObjectReference. No value is cached on the managed side, so repeated reads reach the
 * native object each time.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    [global::ABI.Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgs))]
    public sealed class SystemFunctionLockIndicatorChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No separate interface lookup is needed, because the default interface is the native
        /// reference held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs => NativeObjectReference;
        internal SystemFunctionLockIndicatorChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
                return ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
            }
            // Writes the value directly to the native object; later reads of Handled on any
            // wrapper of the same native object go through the same native state.
            set
            {
                ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs, value);
            }
        }
        /// <summary>
        /// Getter only, read fresh on each access, so the indicator state cannot be set from this
        /// wrapper.
        /// </summary>
        public bool IsIndicatorOn
        {
            get
            {
                return ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.IsIndicatorOn(_objRef_Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
            }
        }
        public ulong Timestamp
        {
            get
            {
                // Like the other properties, it calls across on every read with no managed copy
                // kept.
                return ABI.Windows.UI.Input.ISystemFunctionLockIndicatorChangedEventArgsMethods.Timestamp(_objRef_Windows_UI_Input_ISystemFunctionLockIndicatorChangedEventArgs);
            }
        }
    }
}
