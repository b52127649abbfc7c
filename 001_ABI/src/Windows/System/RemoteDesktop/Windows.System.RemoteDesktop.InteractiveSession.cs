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
    }
}
