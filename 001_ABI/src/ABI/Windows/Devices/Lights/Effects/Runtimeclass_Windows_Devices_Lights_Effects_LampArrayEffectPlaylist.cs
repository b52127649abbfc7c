/*
 * Moves LampArrayEffectPlaylist between managed and native form. ConvertToUnmanaged unwraps the
 * object reference the managed playlist holds. ConvertToManaged hands the native pointer to the
 * object marshaller together with the callback class declared here, then casts the result.
 */
namespace ABI.Windows.Devices.Lights.Effects
{
    public static class LampArrayEffectPlaylistMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist value)
        {
            // A null playlist maps to the default reference value; only a non-null playlist is
            // unwrapped.
            return (value is not null) ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LampArrayEffectPlaylistComWrappersCallback>(value);
        }
    }

    internal sealed class LampArrayEffectPlaylistComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

    internal sealed class LampArrayEffectPlaylistComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
}
