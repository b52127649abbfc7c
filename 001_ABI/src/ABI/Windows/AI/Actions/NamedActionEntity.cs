/*
 * Converts NamedActionEntity between managed objects and native pointers, in the same
 * unwrap-outward, marshal-and-cast-inward shape used for the other entity types here.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.Storage;
using ABI.Windows.UI;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class NamedActionEntityMarshaller
    {
        /// <summary>
        /// A null entity maps to the default reference value; otherwise the projection's underlying
        /// object reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.NamedActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.NamedActionEntity ConvertToManaged(void* value)
        {
            // The callback type argument ties the conversion to this class; the cast fails with an
            // exception on a mismatched result.
            return (global::Windows.AI.Actions.NamedActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NamedActionEntityComWrappersCallback>(value);
        }
    }

    sealed class NamedActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class NamedActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
