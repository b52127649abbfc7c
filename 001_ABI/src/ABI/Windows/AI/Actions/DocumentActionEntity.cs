/*
 * Marshals DocumentActionEntity between managed and native form in both directions; the empty
 * callback class is passed as a type argument on the native-to-managed side.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Streams;
using Windows.AI.Actions;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class DocumentActionEntityMarshaller
    {
        /// <summary>
        /// A null document entity gives the default value; otherwise the projection's object
        /// reference is unwrapped and returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.DocumentActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.DocumentActionEntity ConvertToManaged(void* value)
        {
            // Delegates to the object marshaller and casts; a result of another type throws.
            return (global::Windows.AI.Actions.DocumentActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<DocumentActionEntityComWrappersCallback>(value);
        }
    }

    sealed class DocumentActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own; ConvertToManaged uses it as a type argument.
    /// </summary>
    sealed class DocumentActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
