/*
 * Lists the actions onlooker detection can take, with Dim at zero as the default. The enum is not
 * marked as flags, so Dim (0) | Notify (1) gives 1, which is Notify and not DimAndNotify (2).
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.OnlookerDetectionAction>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Devices.Sensors.OnlookerDetectionActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.OnlookerDetectionAction>))]
    public enum OnlookerDetectionAction
    {
        Dim = 0,
        Notify = 1,
        DimAndNotify = 2,
    }
}
