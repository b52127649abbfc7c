// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceLaneMarkers>")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneMarkersComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers>))]
    public enum GuidanceLaneMarkers
    {
    }
}
