/*
 * Exposes the ActivatedOperation of the activation data. From there a handler can request a
 * deferral and complete it later to finish asynchronous activation work.
 */
namespace Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.Guid("CA6D5F74-63C2-44A6-B97B-D9A03C20BC9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IActivatedEventArgsDeferral
    {
        global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation { get; }
    }
}
