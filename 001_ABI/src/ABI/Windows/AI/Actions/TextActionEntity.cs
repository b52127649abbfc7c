/*
 * Converts TextActionEntity between managed instances and native Windows Runtime pointers,
 * unwrapping outward and marshalling with a dedicated callback type inward.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.System;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class TextActionEntityMarshaller
    {
        /// <summary>
        /// Returns default for null; any other value returns the object reference behind its
        /// projection.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.TextActionEntity value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.TextActionEntity ConvertToManaged(void* value)
        {
            // Delegates to the object marshaller and casts, so a pointer to another type throws.
            return (global::Windows.AI.Actions.TextActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextActionEntityComWrappersCallback>(value);
        }
    }

    sealed class TextActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members and is used as the type argument above.
    /// </summary>
    sealed class TextActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
