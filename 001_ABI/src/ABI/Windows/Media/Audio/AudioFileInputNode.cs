// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioFileInputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class AudioFileInputNodeMarshaller
{
    /// <summary>
    /// The explicit cast to WindowsRuntimeObject is what makes the wrapper's object reference
    /// reachable. If value is not one, the cast throws InvalidCastException.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioFileInputNode value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Gets an object back from WindowsRuntimeObjectMarshaller using the
    /// AudioFileInputNodeComWrappersCallback type, then narrows it to AudioFileInputNode with a
    /// cast.
    /// </summary>
    public static global::Windows.Media.Audio.AudioFileInputNode ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Audio.AudioFileInputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFileInputNodeComWrappersCallback>(value);
    }
}

/// <summary>
/// Sealed and without members, so it carries only its base attribute's behaviour for
/// AudioFileInputNode.
/// </summary>
internal sealed class AudioFileInputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioFileInputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
