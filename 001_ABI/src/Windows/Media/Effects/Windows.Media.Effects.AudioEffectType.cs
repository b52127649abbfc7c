// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.Media.Effects
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Effects.AudioEffectType>")]
    [global::ABI.Windows.Media.Effects.AudioEffectTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Effects.AudioEffectType>))]
    public enum AudioEffectType
    {
    }
}
