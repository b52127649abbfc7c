/*
 * Exposes the TextConversionMode reported by a native Windows Runtime event-args object through a
 * sealed managed wrapper. The wrapper keeps no state of its own. The native reference given to its
 * internal constructor is held by the base class, and the one property passes that reference to a
 * static ABI helper on every read.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.UI.Input.Preview.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.ConversionModeChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.Preview.Text.IConversionModeChangedEventArgs))]
    public sealed class ConversionModeChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, used for every call on the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_IConversionModeChangedEventArgs => NativeObjectReference;

        internal ConversionModeChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Reads are not cached: each get calls the ABI helper again and returns its result
        /// unchanged.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextConversionMode NewConversionMode { get => global::ABI.Windows.UI.Input.Preview.Text.IConversionModeChangedEventArgsMethods.NewConversionMode(_objRef_Windows_UI_Input_Preview_Text_IConversionModeChangedEventArgs); }
    }
}
