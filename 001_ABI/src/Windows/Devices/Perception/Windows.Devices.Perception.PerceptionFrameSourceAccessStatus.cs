// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Perception
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Perception.PerceptionFrameSourceAccessStatus>")]
    [global::ABI.Windows.Devices.Perception.PerceptionFrameSourceAccessStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus>))]
    public enum PerceptionFrameSourceAccessStatus
    {
    }
}
