// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Core.TimedTextBoutenPosition>")]
    [global::ABI.Windows.Media.Core.TimedTextBoutenPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Core.TimedTextBoutenPosition>))]
    public enum TimedTextBoutenPosition
    {
    }
}
