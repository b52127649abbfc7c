/*
 * Declares a navigation deferral whose single Complete call signals that the work it held back has
 * finished.
 */
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D804204D-831F-46E2-B432-3AFCE211F962")]
    internal interface IWebUINavigatedDeferral
    {
        void Complete();
    }
}
