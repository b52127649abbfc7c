/*
 * Converts ImageDisplayProperties runtime-class instances between managed objects and native
 * references. Outbound, it unwraps the object reference the WindowsRuntimeObject already holds.
 * Inbound, it goes through WindowsRuntimeObjectMarshaller with
 * ImageDisplayPropertiesComWrappersCallback as the type argument.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.ImageDisplayProperties"/>.
/// </summary>
public static class ImageDisplayPropertiesMarshaller
{
    /// <summary>
    /// Null becomes a default reference value. Any other value is cast to WindowsRuntimeObject
    /// before its existing reference is unwrapped, so it must be one.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.ImageDisplayProperties value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Media.ImageDisplayProperties? ConvertToManaged(void* value)
    {
        // Passes ImageDisplayPropertiesComWrappersCallback as the generic argument to the
        // conversion. The nullable cast keeps a null result as null.
        return (global::Windows.Media.ImageDisplayProperties?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageDisplayPropertiesComWrappersCallback>(value);
    }
}
internal sealed class ImageDisplayPropertiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class ImageDisplayPropertiesComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
