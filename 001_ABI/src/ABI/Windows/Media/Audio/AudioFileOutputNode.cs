// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioFileOutputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Both conversions are static and keep no state, so nothing is cached between calls for
/// AudioFileOutputNode.
/// </summary>
public static unsafe class AudioFileOutputNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioFileOutputNode value)
    {
        // A null value returns default without calling any marshal helper. Otherwise the wrapper's
        // object reference is unwrapped and converted with AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioFileOutputNode ConvertToManaged(void* value)
    {
        // A null result from the marshaller passes through the cast unchanged and is returned as
        // null.
        return (global::Windows.Media.Audio.AudioFileOutputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFileOutputNodeComWrappersCallback>(value);
    }
}

internal sealed class AudioFileOutputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Named as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class AudioFileOutputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
