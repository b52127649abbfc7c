// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioPlaybackConnection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class AudioPlaybackConnectionMarshaller
{
    /// <summary>
    /// Returns the native form of a playback connection, or default when value is null.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioPlaybackConnection value)
    {
        // Unwrapping reads the object reference behind the projected object; AsValue turns that
        // reference into the value type the signature returns.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioPlaybackConnection ConvertToManaged(void* value)
    {
        // Work is delegated to WindowsRuntimeObjectMarshaller with
        // AudioPlaybackConnectionComWrappersCallback as type argument; a result of another type
        // would make this cast throw InvalidCastException.
        return (global::Windows.Media.Audio.AudioPlaybackConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioPlaybackConnectionComWrappersCallback>(value);
    }
}

internal sealed class AudioPlaybackConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioPlaybackConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
