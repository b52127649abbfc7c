/*
 * Converts FileActionEntity between managed instances and native pointers, using the same
 * unwrap-and-cast pattern as the other entity marshallers in this namespace.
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
    public static class FileActionEntityMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; a live instance yields the object reference it
        /// wraps.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.FileActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.FileActionEntity ConvertToManaged(void* value)
        {
            // FileActionEntityComWrappersCallback is passed as the callback type, and the cast
            // throws on any other type.
            return (global::Windows.AI.Actions.FileActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileActionEntityComWrappersCallback>(value);
        }
    }

    sealed class FileActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class FileActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
