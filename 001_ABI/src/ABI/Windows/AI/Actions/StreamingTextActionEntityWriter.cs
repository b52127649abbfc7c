/*
 * Converts StreamingTextActionEntityWriter instances to and from native Windows Runtime pointers:
 * outward it unwraps the held object reference, inward it marshals with a callback type and casts.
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
    public static class StreamingTextActionEntityWriterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.StreamingTextActionEntityWriter value)
        {
            // Null skips the unwrap and yields the default value.
            if (value is not null)
            {
                // The reference returned is the one the projected instance wraps, exposed as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.StreamingTextActionEntityWriter ConvertToManaged(void* value)
        {
            // A result of any other type makes the cast throw.
            return (global::Windows.AI.Actions.StreamingTextActionEntityWriter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamingTextActionEntityWriterComWrappersCallback>(value);
        }
    }

    sealed class StreamingTextActionEntityWriterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class StreamingTextActionEntityWriterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
