// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioFrameInputNode, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Maps AudioFrameInputNode between managed wrappers and native references; ConvertToUnmanaged and
/// ConvertToManaged handle the two directions.
/// </summary>
public static unsafe class AudioFrameInputNodeMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioFrameInputNode value)
    {
        // For example, passing null yields default, while passing a node yields its wrapper's
        // reference as a WindowsRuntimeObjectReferenceValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioFrameInputNode ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the marshaller returns an object that is not an
        // AudioFrameInputNode, and returns null when it returns null.
        return (global::Windows.Media.Audio.AudioFrameInputNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFrameInputNodeComWrappersCallback>(value);
    }
}

internal sealed class AudioFrameInputNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioFrameInputNodeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
