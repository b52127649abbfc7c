// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.ManeuverWarningKind>")]
    [global::ABI.Windows.Services.Maps.ManeuverWarningKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.ManeuverWarningKind>))]
    public enum ManeuverWarningKind
    {
    }
}
