// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.PlayTo
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.PlayTo.PlayToConnectionState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.PlayTo.PlayToConnectionState>))]
    public enum PlayToConnectionState
    {
    }
}
