// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.MediaProperties.AudioEncodingProperties, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

/// <summary>
/// Converts AudioEncodingProperties objects between their managed wrapper and a native object
/// reference.
/// </summary>
public static unsafe class AudioEncodingPropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.AudioEncodingProperties value)
    {
        // A null value gives the default (empty) reference. Otherwise the value is cast to
        // WindowsRuntimeObject and its existing object reference is unwrapped, and that cast
        // throws if the value is not one.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.MediaProperties.AudioEncodingProperties ConvertToManaged(void* value)
    {
        // The generic object marshaller does the work, using
        // AudioEncodingPropertiesComWrappersCallback as its type argument. Its result is then cast
        // to AudioEncodingProperties.
        return (global::Windows.Media.MediaProperties.AudioEncodingProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioEncodingPropertiesComWrappersCallback>(value);
    }
}

internal sealed class AudioEncodingPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members of its own; it serves only as the type argument of ConvertToManaged.
/// </summary>
internal sealed class AudioEncodingPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
