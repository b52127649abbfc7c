/*
 * Wraps a native Windows Runtime event-args object that reports whether delegation is on, exposing
 * it as one read-only bool. The native reference given to the internal constructor stays with the
 * base class. The property forwards that reference to a static ABI helper on each read.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.UI.Input.Preview.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Preview.Text.IInputDelegationModeChangedEventArgs))]
    public sealed class InputDelegationModeChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's reference; every member of this wrapper goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_IInputDelegationModeChangedEventArgs => NativeObjectReference;

        internal InputDelegationModeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The value comes straight from the ABI helper each time; the wrapper holds no copy, so
        /// two reads are two helper calls.
        /// </summary>
        public bool DelegationOn { get => global::ABI.Windows.UI.Input.Preview.Text.IInputDelegationModeChangedEventArgsMethods.DelegationOn(_objRef_Windows_UI_Input_Preview_Text_IInputDelegationModeChangedEventArgs); }
    }
}
