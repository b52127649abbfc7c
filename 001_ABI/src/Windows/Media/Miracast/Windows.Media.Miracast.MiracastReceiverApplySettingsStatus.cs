// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Miracast
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Miracast.MiracastReceiverApplySettingsStatus>")]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverApplySettingsStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Miracast.MiracastReceiverApplySettingsStatus>))]
    public enum MiracastReceiverApplySettingsStatus
    {
    }
}
