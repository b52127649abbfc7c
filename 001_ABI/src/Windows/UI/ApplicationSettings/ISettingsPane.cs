/*
 * Public, memberless interface under ApplicationsSettingsContract rather than the Universal API
 * contract, at that contract's version 1 (65536).
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 65536u)]
    public interface ISettingsPane
    {
    }
}
