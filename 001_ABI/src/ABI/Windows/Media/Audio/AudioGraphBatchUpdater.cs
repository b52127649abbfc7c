// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioGraphBatchUpdater, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Marshals AudioGraphBatchUpdater in both directions and keeps no state of its own.
/// </summary>
public static unsafe class AudioGraphBatchUpdaterMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioGraphBatchUpdater value)
    {
        // Null short-circuits to default. Otherwise the wrapper's object reference is unwrapped
        // and returned through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioGraphBatchUpdater ConvertToManaged(void* value)
    {
        // Passes the raw pointer and the callback type to WindowsRuntimeObjectMarshaller and casts
        // the result, which throws InvalidCastException for any other type.
        return (global::Windows.Media.Audio.AudioGraphBatchUpdater)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioGraphBatchUpdaterComWrappersCallback>(value);
    }
}

/// <summary>
/// A sealed subclass of WindowsRuntimeComWrappersMarshallerAttribute with no members of its own.
/// </summary>
internal sealed class AudioGraphBatchUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class AudioGraphBatchUpdaterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
