/*
 * Empty event-args interface for a message duration change, marked with universal contract
 * metadata and version.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public interface IUISettingsMessageDurationChangedEventArgs
    {
    }
}
