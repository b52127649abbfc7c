// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapRouteManeuverKind>")]
    [global::ABI.Windows.Services.Maps.MapRouteManeuverKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapRouteManeuverKind>))]
    public enum MapRouteManeuverKind
    {
    }
}
