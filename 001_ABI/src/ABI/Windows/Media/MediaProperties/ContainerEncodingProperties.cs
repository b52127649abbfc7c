// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Media.MediaProperties.ContainerEncodingProperties, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties;

/// <summary>
/// Converts ContainerEncodingProperties objects between their managed wrapper and a native object
/// reference.
/// </summary>
public static unsafe class ContainerEncodingPropertiesMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProperties.ContainerEncodingProperties value)
    {
        // A null value maps to the default (empty) reference value. A non-null value must be a
        // WindowsRuntimeObject, or the cast throws before anything is unwrapped.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Media.MediaProperties.ContainerEncodingProperties ConvertToManaged(void* value)
    {
        // The generic object marshaller does the conversion, using
        // ContainerEncodingPropertiesComWrappersCallback as its type argument.
        return (global::Windows.Media.MediaProperties.ContainerEncodingProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContainerEncodingPropertiesComWrappersCallback>(value);
    }
}

internal sealed class ContainerEncodingPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; it is used only as the type argument of ConvertToManaged above.
/// </summary>
internal sealed class ContainerEncodingPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
