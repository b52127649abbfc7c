/*
 * Moves MediaExtensionManager instances across the interop boundary in both directions. A managed
 * instance goes out as the native reference held inside its WindowsRuntimeObject. A native pointer
 * comes in through WindowsRuntimeObjectMarshaller parameterised with
 * MediaExtensionManagerComWrappersCallback.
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
/// Marshaller for <see cref="global::Windows.Media.MediaExtensionManager"/>.
/// </summary>
public static class MediaExtensionManagerMarshaller
{
    /// <summary>
    /// A null manager yields the default WindowsRuntimeObjectReferenceValue. Otherwise the
    /// WindowsRuntimeObject cast throws for any value that is not one, and the held reference is
    /// then unwrapped and returned as a value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaExtensionManager value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Media.MediaExtensionManager? ConvertToManaged(void* value)
    {
        // Null from the conversion stays null through the nullable cast.
        return (global::Windows.Media.MediaExtensionManager?)WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaExtensionManagerComWrappersCallback>(value);
    }
}
internal sealed class MediaExtensionManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class MediaExtensionManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
