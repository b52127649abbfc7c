// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.Audio.AudioNodeListener, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Audio;

/// <summary>
/// Marshals Windows.Media.Audio.AudioNodeListener objects to and from native pointers.
/// </summary>
public static unsafe class AudioNodeListenerMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.AudioNodeListener value)
    {
        // Null maps to the default reference value; a non-null listener is cast to
        // WindowsRuntimeObject so its wrapped reference can be unwrapped and returned via AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.Audio.AudioNodeListener ConvertToManaged(void* value)
    {
        return (global::Windows.Media.Audio.AudioNodeListener)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioNodeListenerComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass; its behavior is inherited entirely from
/// WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class AudioNodeListenerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares nothing; it exists to be named as the type argument in ConvertToManaged.
/// </summary>
internal sealed class AudioNodeListenerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
