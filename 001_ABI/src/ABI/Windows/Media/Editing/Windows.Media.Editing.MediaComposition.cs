/*
 * Converts MediaComposition across the Windows Runtime boundary. Outbound calls unwrap the object
 * reference the managed composition already holds and package it with AsValue. Inbound pointers go
 * to the shared object marshaller, which receives MediaCompositionComWrappersCallback as its type
 * argument, and the result is cast back to MediaComposition.
 */
namespace ABI.Windows.Media.Editing
{
    public static class MediaCompositionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Editing.MediaComposition value)
        {
            // When the composition is null, the default reference value is returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Media.Editing.MediaComposition ConvertToManaged(void* value)
            => (global::Windows.Media.Editing.MediaComposition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Editing.MediaCompositionComWrappersCallback>(value);
    }
}
namespace ABI.Windows.Media.Editing
{
    internal sealed class MediaCompositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Editing
{
    /// <summary>
    /// Its type serves as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class MediaCompositionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
