/*
 * Converts SpatialInteractionControllerProperties between its projected class and native object
 * reference. The empty attribute and callback classes carry no code; the callback class is passed
 * as the generic argument to the shared object marshaller when a native pointer is turned back
 * into a managed object.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionControllerPropertiesMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties value)
    {
        // Null values are not unwrapped and come back as the default reference value, with no
        // native pointer.
        if (value is not null)
        {
            // Returns, as a value, the native object reference the projected properties object
            // already holds.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties ConvertToManaged(void* value)
    {
        // Creation or lookup happens in the shared marshaller for this callback type; the cast
        // throws if the result is of another class.
        return (global::Windows.UI.Input.Spatial.SpatialInteractionControllerProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionControllerPropertiesComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialInteractionControllerProperties' object.
/// </summary>
internal sealed class SpatialInteractionControllerPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialInteractionControllerPropertiesComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialInteractionControllerPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
