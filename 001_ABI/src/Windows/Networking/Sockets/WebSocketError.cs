/*
 * Turns an error code into a web error status by passing it to the native statics interface. The
 * class keeps only a cached static reference and no other state.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class WebSocketError
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webSocketErrorStaticsObjRef;
        public static global::Windows.Web.WebErrorStatus GetStatus(int hresult)
        {
            return global::ABI.Windows.Networking.Sockets.IWebSocketErrorStaticsMethods.GetStatus(_objRef_Windows_Networking_Sockets_IWebSocketErrorStatics, hresult);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketErrorStatics => _webSocketErrorStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.WebSocketError", in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IWebSocketErrorStatics);
    }
}
