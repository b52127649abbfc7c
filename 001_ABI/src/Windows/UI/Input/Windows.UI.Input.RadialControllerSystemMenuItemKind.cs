// Stand-in: the enum RadialControllerSystemMenuItemKind that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.RadialControllerSystemMenuItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<RadialControllerSystemMenuItemKind>))]
    public enum RadialControllerSystemMenuItemKind
    {
    }
}
