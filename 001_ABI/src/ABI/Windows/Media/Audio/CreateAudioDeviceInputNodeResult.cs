// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.CreateAudioDeviceInputNodeResult, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

public static unsafe class CreateAudioDeviceInputNodeResultMarshaller
{
    /// <summary>
    /// Produces the native reference value for a result object, or default for null.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult value)
    {
        // Casting to WindowsRuntimeObject exposes the object reference held by the projection;
        // AsValue wraps it in the returned value type.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult ConvertToManaged(void* value)
    {
        // Relies on the shared WindowsRuntimeObjectMarshaller, naming this file's callback as type
        // argument, and narrows the returned object with a cast.
        return (global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateAudioDeviceInputNodeResultComWrappersCallback>(value);
    }
}

/// <summary>
/// No members; behavior comes from WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class CreateAudioDeviceInputNodeResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class CreateAudioDeviceInputNodeResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
