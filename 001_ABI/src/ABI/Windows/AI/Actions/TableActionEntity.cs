/*
 * Marshals TableActionEntity across the native boundary both ways, using the same unwrap-and-cast
 * pattern as the other entity types in this namespace.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.Storage;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class TableActionEntityMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; a real instance maps to its unwrapped object
        /// reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.TableActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.TableActionEntity ConvertToManaged(void* value)
        {
            // TableActionEntityComWrappersCallback is the type argument for the inward conversion,
            // and the cast throws if the object is not a TableActionEntity.
            return (global::Windows.AI.Actions.TableActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TableActionEntityComWrappersCallback>(value);
        }
    }

    sealed class TableActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class TableActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
