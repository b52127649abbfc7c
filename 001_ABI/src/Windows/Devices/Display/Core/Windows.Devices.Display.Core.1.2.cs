/*
 * Wraps the native outcome of a display state operation such as DisplayState.TryFunctionalize or
 * TryApply, exposing its status and an extended error that arrives as a System.Exception object
 * rather than a raw code. Both properties forward to IDisplayStateOperationResultMethods with the
 * single native reference held by the base class, and nothing is cached on the managed side.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayStateOperationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateOperationResultComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayStateOperationResult))]
    public sealed class DisplayStateOperationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base native reference; both properties below pass it to their helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayStateOperationResult => NativeObjectReference;

        internal DisplayStateOperationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayStateOperationResult
        public global::System.Exception ExtendedErrorCode
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.ExtendedErrorCode(_objRef_Windows_Devices_Display_Core_IDisplayStateOperationResult);

        /// <summary>
        /// Read separately from ExtendedErrorCode, and each read is its own native call, so read
        /// Status once and branch on the stored value.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayStateOperationStatus Status
            => global::ABI.Windows.Devices.Display.Core.IDisplayStateOperationResultMethods.Status(_objRef_Windows_Devices_Display_Core_IDisplayStateOperationResult);
    }
}
