// Stand-in: the API contract ApplicationsSettingsContract that the files name in their attributes.

namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ApplicationsSettingsContract
    {
    }
}
