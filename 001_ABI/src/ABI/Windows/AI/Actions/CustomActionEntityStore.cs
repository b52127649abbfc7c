/*
 * Marshals CustomActionEntityStore across the native boundary, taking the unsealed-object route in
 * both directions rather than the plain object-reference route used for the entity types.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.AI.Actions;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class CustomActionEntityStoreMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.CustomActionEntityStore value)
        {
            if (value is not null)
            {
                // Instead of unwrapping an object reference, the value comes from the instance's
                // GetDefaultInterface call.
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.CustomActionEntityStore ConvertToManaged(void* value)
        {
            // The unsealed-object marshaller is paired with a callback that implements the
            // unsealed callback interface below, and the result is cast to the store type.
            return (global::Windows.AI.Actions.CustomActionEntityStore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CustomActionEntityStoreComWrappersCallback>(value);
        }
    }

    sealed class CustomActionEntityStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class CustomActionEntityStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
