// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.PointOfService.LineDisplayHorizontalAlignment>")]
    [global::ABI.Windows.Devices.PointOfService.LineDisplayHorizontalAlignmentComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment>))]
    public enum LineDisplayHorizontalAlignment
    {
    }
}
