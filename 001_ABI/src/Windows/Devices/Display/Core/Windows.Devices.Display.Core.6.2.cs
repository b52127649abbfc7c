/*
 * Wraps the native result returned by DisplayTaskPool.TryExecuteTask, exposing a present id plus
 * present and source status values. Each property forwards to IDisplayTaskResultMethods with the
 * base native reference; nothing is cached, so repeated reads each cross to native code.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayTaskResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayTaskResultComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayTaskResult))]
    public sealed class DisplayTaskResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base native reference that all three properties pass to
        /// IDisplayTaskResultMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTaskResult => NativeObjectReference;

        internal DisplayTaskResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayTaskResult
        public ulong PresentId
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskResultMethods.PresentId(_objRef_Windows_Devices_Display_Core_IDisplayTaskResult);

        /// <summary>
        /// PresentStatus and SourceStatus are separate enums read by separate native calls; read
        /// each once when reporting a result.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayPresentStatus PresentStatus
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskResultMethods.PresentStatus(_objRef_Windows_Devices_Display_Core_IDisplayTaskResult);

        public global::Windows.Devices.Display.Core.DisplaySourceStatus SourceStatus
            => global::ABI.Windows.Devices.Display.Core.IDisplayTaskResultMethods.SourceStatus(_objRef_Windows_Devices_Display_Core_IDisplayTaskResult);
    }
}
