// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Devices.CaptureUse>")]
    [global::ABI.Windows.Media.Devices.CaptureUseComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Devices.CaptureUse>))]
    public enum CaptureUse
    {
    }
}
