/*
 * Marshals StreamingTextActionEntityTextChangedArgs between managed and native form, using the
 * usual unwrap and cast pair and an empty callback class for the inward path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Hosting;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class StreamingTextActionEntityTextChangedArgsMarshaller
    {
        /// <summary>
        /// Returns default for null and the wrapped object reference for any instance.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs ConvertToManaged(void* value)
        {
            // The generic marshaller takes this file's callback type, and the cast throws on an
            // object of another type.
            return (global::Windows.AI.Actions.StreamingTextActionEntityTextChangedArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamingTextActionEntityTextChangedArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to the base attribute type.
    /// </summary>
    sealed class StreamingTextActionEntityTextChangedArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class StreamingTextActionEntityTextChangedArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
