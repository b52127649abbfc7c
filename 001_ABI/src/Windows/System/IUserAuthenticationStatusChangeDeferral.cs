/*
 * A deferral taken from an authentication-status-changing event; calling Complete signals that the
 * handler's delayed work is finished.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("88B59568-BB30-42FB-A270-E9902E40EFA7")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserAuthenticationStatusChangeDeferral
    {
        public void Complete();
    }
}
