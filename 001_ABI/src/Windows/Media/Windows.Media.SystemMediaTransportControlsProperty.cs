// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SystemMediaTransportControlsProperty>")]
    [global::ABI.Windows.Media.SystemMediaTransportControlsPropertyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SystemMediaTransportControlsProperty>))]
    public enum SystemMediaTransportControlsProperty
    {
    }
}
