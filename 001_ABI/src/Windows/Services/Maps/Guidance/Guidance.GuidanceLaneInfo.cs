/*
 * Wraps native lane data used during guidance: whether a lane lies on the route and which markers
 * it carries. Each value is read by a new call into the native object, through the reference held
 * by the base class.
 */
namespace Windows.Services.Maps.Guidance;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.GuidanceContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceLaneInfo")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IGuidanceLaneInfo))]
[global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfoComWrappersMarshallerAttribute]
public sealed class GuidanceLaneInfo : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceLaneInfo => NativeObjectReference;

    /// <summary>
    /// Internal, so only projection code in this assembly creates instances, each wrapping a native
    /// reference that already exists.
    /// </summary>
    internal GuidanceLaneInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every interface ID, so no interface of this sealed type is open to
    /// override from managed code.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    public bool IsOnRoute
    {
        get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.IsOnRoute(_objRef_Windows_Services_Maps_Guidance_IGuidanceLaneInfo);
    }
    public global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers LaneMarkers
    {
        get => global::ABI.Windows.Services.Maps.Guidance.IGuidanceLaneInfoMethods.LaneMarkers(_objRef_Windows_Services_Maps_Guidance_IGuidanceLaneInfo);
    }
}
