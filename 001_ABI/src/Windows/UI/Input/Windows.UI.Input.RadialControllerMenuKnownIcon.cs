// Stand-in: the enum RadialControllerMenuKnownIcon that the files use, written from its callers (they name no members).

namespace Windows.UI.Input
{
    [global::ABI.Windows.UI.Input.RadialControllerMenuKnownIconComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<RadialControllerMenuKnownIcon>))]
    public enum RadialControllerMenuKnownIcon
    {
    }
}
