// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.MediaProperties.ImageEncodingProperties, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

/// <summary>
/// Converts ImageEncodingProperties between the managed projection and native object references.
/// </summary>
public static unsafe class ImageEncodingPropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.ImageEncodingProperties value)
    {
        // Null maps to a default reference value. Any other value is cast to WindowsRuntimeObject,
        // so a managed object of another type throws InvalidCastException, and its native
        // reference is then unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.MediaProperties.ImageEncodingProperties ConvertToManaged(void* value)
    {
        // Wrapping is delegated to the generic object marshaller, with
        // ImageEncodingPropertiesComWrappersCallback as the type argument, and the result is cast
        // back to ImageEncodingProperties.
        return (global::Windows.Media.MediaProperties.ImageEncodingProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageEncodingPropertiesComWrappersCallback>(value);
    }
}

internal sealed class ImageEncodingPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ImageEncodingPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
