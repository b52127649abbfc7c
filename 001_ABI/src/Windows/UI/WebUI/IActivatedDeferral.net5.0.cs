/*
 * Declares an activation deferral whose single Complete call signals that the work held back by
 * the deferral has finished.
 */
namespace Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.Guid("C3BD1978-A431-49D8-A76A-395A4E03DCF3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IActivatedDeferral
    {
        void Complete();
    }
}
