// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Lights.Effects
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist")]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylistComWrappersMarshaller]
    public sealed class LampArrayEffectPlaylist : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LampArrayEffectPlaylist(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
