/*
 * Chooses when onlooker detection turns back on: Manually, which is zero and the default, or after
 * one hour, four hours or one day. The numbers are ordinals from 1 to 3, not hour counts, so
 * FourHours is 2 and OneDay is 3.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.OnlookerDetectionBackOnMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Devices.Sensors.OnlookerDetectionBackOnModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.OnlookerDetectionBackOnMode>))]
    public enum OnlookerDetectionBackOnMode
    {
        Manually = 0,
        OneHour = 1,
        FourHours = 2,
        OneDay = 3,
    }
}
