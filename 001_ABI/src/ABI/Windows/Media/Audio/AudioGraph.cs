// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioGraph, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Converts AudioGraph wrappers to native references, and raw native pointers back to AudioGraph
/// wrappers.
/// </summary>
public static unsafe class AudioGraphMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioGraph value)
    {
        // A null graph gives default. A non-null graph must cast to WindowsRuntimeObject, or
        // InvalidCastException is thrown.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioGraph ConvertToManaged(void* value)
    {
        // The marshaller's object result is cast to AudioGraph, and a null result stays null.
        return (global::Windows.Media.Audio.AudioGraph)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioGraphComWrappersCallback>(value);
    }
}

internal sealed class AudioGraphComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the type argument to ConvertToManaged above.
/// </summary>
internal sealed class AudioGraphComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
