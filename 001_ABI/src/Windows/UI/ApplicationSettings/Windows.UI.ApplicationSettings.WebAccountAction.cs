// Stand-in: the enum WebAccountAction that the files use, written from its callers (they name no members).

namespace Windows.UI.ApplicationSettings
{
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<WebAccountAction>))]
    public enum WebAccountAction
    {
    }
}
