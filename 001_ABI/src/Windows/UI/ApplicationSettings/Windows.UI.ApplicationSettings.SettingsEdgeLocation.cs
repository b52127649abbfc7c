// Stand-in: the enum SettingsEdgeLocation that the files use, written from its callers (they name no members).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.SettingsEdgeLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SettingsEdgeLocation>))]
    public enum SettingsEdgeLocation
    {
    }
}
