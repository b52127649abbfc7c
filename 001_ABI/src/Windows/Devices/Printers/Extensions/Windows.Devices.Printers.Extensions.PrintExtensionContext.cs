/*
 * Exposes a single static lookup that turns a device ID into a printer extension context object by
 * calling the native static interface of the runtime class.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0658 // 'file' modifier being used for C# 11 feature that may not be supported in previous language versions
namespace Windows.Devices.Printers.Extensions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    public static partial class PrintExtensionContext
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _printExtensionContextStatic;
        /// <summary>
        /// The activation factory for the static interface is fetched on first access with ??= and
        /// kept in _printExtensionContextStatic for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic => _printExtensionContextStatic ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Printers.Extensions.PrintExtensionContext", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic);
        public static object FromDeviceId(string deviceId)
        {
            // The deviceId is passed through unchanged, and the result is whatever object the
            // native call produces.
            return global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.FromDeviceId(_objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic, deviceId);
        }
    }
}
