// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioSubmixNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Two-way conversion between Windows.Media.Audio.AudioSubmixNode and native object references.
/// </summary>
public static unsafe class AudioSubmixNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioSubmixNode value)
    {
        // Null becomes default; otherwise the node's wrapped object reference is unwrapped and
        // returned through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioSubmixNode ConvertToManaged(void* value)
    {
        // The generic argument selects AudioSubmixNodeComWrappersCallback for the shared
        // marshaller; its object result is cast back to AudioSubmixNode.
        return (global::Windows.Media.Audio.AudioSubmixNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioSubmixNodeComWrappersCallback>(value);
    }
}

internal sealed class AudioSubmixNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty type whose role here is to be passed as a type argument.
/// </summary>
internal sealed class AudioSubmixNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
