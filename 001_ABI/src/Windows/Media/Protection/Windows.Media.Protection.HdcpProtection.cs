// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Protection
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Protection.HdcpProtection>")]
    [global::ABI.Windows.Media.Protection.HdcpProtectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Protection.HdcpProtection>))]
    public enum HdcpProtection
    {
    }
}
