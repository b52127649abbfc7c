/*
 * Wraps a native event-arguments object for changes to the system function lock. Handled can be
 * read and written, while IsLocked and Timestamp are read only. Each accessor forwards to a static
 * helper that calls the native object through the default interface reference from the base class,
 * with nothing cached on the managed side. Its marshaller attribute is
 * SystemFunctionLockChangedEventArgsMarshallerAttribute, while the sibling argument classes use
 * ComWrappers-named ones.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.SystemFunctionLockChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    [global::ABI.Windows.UI.Input.SystemFunctionLockChangedEventArgsMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ISystemFunctionLockChangedEventArgs))]
    public sealed class SystemFunctionLockChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base class's NativeObjectReference is used as the default interface directly, so
        /// every accessor shares one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ISystemFunctionLockChangedEventArgs => NativeObjectReference;
        internal SystemFunctionLockChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
                return ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
            }
            // The setter writes straight through to the native object, so the value a handler sets
            // is the one the native side sees.
            set
            {
                ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.Handled(_objRef_Windows_UI_Input_ISystemFunctionLockChangedEventArgs, value);
            }
        }
        /// <summary>
        /// Getter only; the lock state cannot be changed through this wrapper, only read on each
        /// access.
        /// </summary>
        public bool IsLocked
        {
            get
            {
                return ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.IsLocked(_objRef_Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
            }
        }
        public ulong Timestamp
        {
            get
            {
                // Fetched from the native object on every read, like the other properties.
                return ABI.Windows.UI.Input.ISystemFunctionLockChangedEventArgsMethods.Timestamp(_objRef_Windows_UI_Input_ISystemFunctionLockChangedEventArgs);
            }
        }
    }
}
