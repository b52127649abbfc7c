// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioGraphConnection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class AudioGraphConnectionMarshaller
{
    /// <summary>
    /// For null input this returns default instead of unwrapping, so native callers receive an
    /// empty reference value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioGraphConnection value)
    {
        // The cast to WindowsRuntimeObject reaches the object reference the projection wraps, and
        // AsValue hands it back as a value type.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioGraphConnection ConvertToManaged(void* value)
    {
        // The shared marshaller produces the managed object, with the callback named as its type
        // argument; the cast here only narrows the result.
        return (global::Windows.Media.Audio.AudioGraphConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioGraphConnectionComWrappersCallback>(value);
    }
}

internal sealed class AudioGraphConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioGraphConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
