// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Audio.AudioNodeEmitterSettings>")]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Audio.AudioNodeEmitterSettings>))]
    public enum AudioNodeEmitterSettings
    {
    }
}
