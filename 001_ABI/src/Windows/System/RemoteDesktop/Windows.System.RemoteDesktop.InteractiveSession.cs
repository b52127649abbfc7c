/*
 * Exposes one static flag that tells whether the current interactive session is remote. The flag
 * is read on every access from a Windows Runtime statics factory, which is fetched on first use
 * and then kept in a static field.
 */
namespace Windows.System.RemoteDesktop
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class InteractiveSession
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_System_RemoteDesktop_IInteractiveSessionStatics;
        public static unsafe bool IsRemote
        {
            get
            {
                return global::ABI.Windows.System.RemoteDesktop.IInteractiveSessionStaticsMethods.IsRemote(_objRef_Windows_System_RemoteDesktop_IInteractiveSessionStatics);
            }
        }

        /// <summary>
        /// Looks up the factory by class name and statics interface ID. Because this uses ??=, a
        /// concurrent first access may fetch it twice, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteDesktop_IInteractiveSessionStatics => __objRef_Windows_System_RemoteDesktop_IInteractiveSessionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteDesktop.InteractiveSession", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteDesktop_IInteractiveSessionStatics);
    }
}
