// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.SoundLevel>")]
    [global::ABI.Windows.Media.SoundLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.SoundLevel>))]
    public enum SoundLevel
    {
    }
}
