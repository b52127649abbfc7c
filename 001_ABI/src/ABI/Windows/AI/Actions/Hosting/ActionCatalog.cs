/*
 * Marshals the hosting ActionCatalog type across the native Windows Runtime boundary, unwrapping
 * its object reference outward and rebuilding a managed object inward via the object marshaller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Hosting;
using Windows.AI.Actions.Hosting;
#nullable enable


namespace ABI.Windows.AI.Actions.Hosting
{
    public static class ActionCatalogMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionCatalog value)
        {
            // Skipping the unwrap for null keeps the call from touching a missing object; default
            // is returned instead.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionCatalog ConvertToManaged(void* value)
        {
            // Whatever the object marshaller yields is cast to ActionCatalog, so a mismatched
            // pointer throws here.
            return (global::Windows.AI.Actions.Hosting.ActionCatalog)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActionCatalogComWrappersCallback>(value);
        }
    }

    sealed class ActionCatalogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class ActionCatalogComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
