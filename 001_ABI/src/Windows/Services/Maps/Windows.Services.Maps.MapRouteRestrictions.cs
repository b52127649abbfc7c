// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Maps.MapRouteRestrictionsComWrappersMarshaller) waits on ABI/Windows/Services/Maps/Microsoft.Windows.Services.Maps.cs, which does not compile yet.
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.MapRouteRestrictions>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.MapRouteRestrictions>))]
    public enum MapRouteRestrictions
    {
    }
}
