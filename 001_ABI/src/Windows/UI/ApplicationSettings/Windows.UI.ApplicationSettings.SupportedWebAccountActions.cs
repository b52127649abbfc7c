// Stand-in: the enum SupportedWebAccountActions that the files use, written from its callers (they name no members).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.SupportedWebAccountActionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SupportedWebAccountActions>))]
    [global::System.Flags]
    public enum SupportedWebAccountActions : uint
    {
    }
}
