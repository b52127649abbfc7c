// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioFrameOutputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Declared unsafe because ConvertToManaged takes a raw void* pointer.
/// </summary>
public static unsafe class AudioFrameOutputNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioFrameOutputNode value)
    {
        // Unwraps rather than creates: the returned reference comes from the one the managed
        // wrapper already holds, and null short-circuits to default.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioFrameOutputNode ConvertToManaged(void* value)
    {
        // Passes AudioFrameOutputNodeComWrappersCallback to the marshaller as a generic argument,
        // then casts the object it returns.
        return (global::Windows.Media.Audio.AudioFrameOutputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFrameOutputNodeComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members to its base attribute.
/// </summary>
internal sealed class AudioFrameOutputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioFrameOutputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
