/*
 * Marshals PhotoActionEntity between its managed projection and the native Windows Runtime form,
 * unwrapping the stored object reference on the way out and using the object marshaller with
 * PhotoActionEntityComWrappersCallback on the way in.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Hosting;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation;
using Windows.Foundation.Collections;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class PhotoActionEntityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.PhotoActionEntity value)
        {
            // Only non-null values are unwrapped; null falls through to the default value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.PhotoActionEntity ConvertToManaged(void* value)
        {
            // Casts the marshaller's object to PhotoActionEntity, throwing if the pointer belonged
            // to another type.
            return (global::Windows.AI.Actions.PhotoActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoActionEntityComWrappersCallback>(value);
        }
    }

    sealed class PhotoActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it is named as the type argument in ConvertToManaged.
    /// </summary>
    sealed class PhotoActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
