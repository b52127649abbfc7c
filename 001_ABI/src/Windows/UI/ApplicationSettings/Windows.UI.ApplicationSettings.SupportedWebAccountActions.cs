// Stand-in: the enum SupportedWebAccountActions that the files use, written from its callers (they name no members).

namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<SupportedWebAccountActions>))]
    [global::System.Flags]
    public enum SupportedWebAccountActions : uint
    {
    }
}
