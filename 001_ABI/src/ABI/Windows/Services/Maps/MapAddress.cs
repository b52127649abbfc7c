/*
 * Converts MapAddress runtime objects between managed wrappers and native pointers.
 * ConvertToUnmanaged exposes the object reference a wrapper already holds. ConvertToManaged
 * resolves a native pointer through the generic object marshaller, keyed by
 * MapAddressComWrappersCallback.
 */
#pragma warning disable 
namespace ABI.Windows.Services.Maps
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Services.Maps;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;
    using global::System.Collections.Specialized;

    public static class MapAddressMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.MapAddress value)
        {
            // A null MapAddress has no reference to unwrap, so it maps to a default value.
            if (value is not null)
            {
                // This reuses the wrapper's existing reference instead of creating a new native
                // object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Services.Maps.MapAddress ConvertToManaged(void* value)
        {
            // The cast throws if the resolved object is not a MapAddress; a null result remains
            // null.
            return (global::Windows.Services.Maps.MapAddress)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapAddressComWrappersCallback>(value);
        }
    }

    internal sealed class MapAddressComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapAddressComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
