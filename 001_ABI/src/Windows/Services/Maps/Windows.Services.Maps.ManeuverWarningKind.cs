// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Maps.ManeuverWarningKindComWrappersMarshaller) waits on ABI/Windows/Services/Maps/ManeuverWarningKind.cs, which does not compile yet.
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.ManeuverWarningKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.ManeuverWarningKind>))]
    public enum ManeuverWarningKind
    {
    }
}
