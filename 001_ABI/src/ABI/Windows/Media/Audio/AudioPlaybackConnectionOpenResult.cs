// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioPlaybackConnectionOpenResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Static conversions for Windows.Media.Audio.AudioPlaybackConnectionOpenResult across the native
/// boundary.
/// </summary>
public static unsafe class AudioPlaybackConnectionOpenResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult value)
    {
        // The null check comes first because the cast and unwrap need an object; null becomes the
        // default reference value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult ConvertToManaged(void* value)
    {
        // The callback type argument tells the shared marshaller which callback to use for this
        // class; the returned object is then cast to the projected type.
        return (global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioPlaybackConnectionOpenResultComWrappersCallback>(value);
    }
}

internal sealed class AudioPlaybackConnectionOpenResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty here; ConvertToManaged uses it as a type argument.
/// </summary>
internal sealed class AudioPlaybackConnectionOpenResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
