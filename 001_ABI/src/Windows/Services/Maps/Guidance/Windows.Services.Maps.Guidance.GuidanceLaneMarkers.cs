// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.Maps.Guidance.GuidanceLaneMarkersComWrappersMarshaller) waits on ABI/Windows/Services/Maps/Guidance/GuidanceLaneMarkers.Marshaller.cs, which does not compile yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.Maps.Guidance.GuidanceLaneMarkers>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers>))]
    public enum GuidanceLaneMarkers
    {
    }
}
