/*
 * Classes a pedometer step as Unknown, Walking or Running. Unknown is zero, so a default value
 * reads as Unknown. Like the other enums here, it is marked for boxing as IReference`1 and for
 * mapping to Nullable of itself.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.PedometerStepKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.PedometerStepKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.PedometerStepKind>))]
    public enum PedometerStepKind
    {
        Unknown = 0,
        Walking = 1,
        Running = 2,
    }
}
