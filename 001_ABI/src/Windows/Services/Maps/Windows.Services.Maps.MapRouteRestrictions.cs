// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapRouteRestrictions>")]
    [global::ABI.Windows.Services.Maps.MapRouteRestrictionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapRouteRestrictions>))]
    public enum MapRouteRestrictions
    {
    }
}
