/*
 * Converts RemoteFileActionEntity between managed and native form in both directions, following
 * the unwrap-outward, marshal-and-cast-inward pattern.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.Storage;
using Windows.AI.Actions;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class RemoteFileActionEntityMarshaller
    {
        /// <summary>
        /// Null gives default; otherwise the object reference held by the projected instance is
        /// returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.RemoteFileActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.RemoteFileActionEntity ConvertToManaged(void* value)
        {
            // The object marshaller returns the managed object using this file's callback type,
            // and the cast throws if the result is another type.
            return (global::Windows.AI.Actions.RemoteFileActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemoteFileActionEntityComWrappersCallback>(value);
        }
    }

    sealed class RemoteFileActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class RemoteFileActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
