/*
 * Empty interface tagged with UniversalApiContract metadata but no ContractVersion attribute.
 */
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IGestureRecognizer
    {
    }
}
