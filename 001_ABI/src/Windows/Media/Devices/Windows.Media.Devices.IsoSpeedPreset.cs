// Stand-in: the enum as its callers use it; no caller names a member, so none is written. Its ComWrappers marshaller attribute is left off while the ABI file that declares it does not compile.
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.IsoSpeedPreset>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Devices.IsoSpeedPreset>))]
    public enum IsoSpeedPreset
    {
    }
}
