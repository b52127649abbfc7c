/*
 * Converts StreamingTextActionEntity between its managed projection and native pointers,
 * unwrapping its object reference outward and marshalling back inward with a dedicated callback
 * type.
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
    public static class StreamingTextActionEntityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.StreamingTextActionEntity value)
        {
            // A null entity short-circuits to the default reference value.
            if (value is not null)
            {
                // Otherwise the projection's existing object reference is returned via AsValue.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.StreamingTextActionEntity ConvertToManaged(void* value)
        {
            // Casts the object marshaller's result to StreamingTextActionEntity; an object of
            // another type throws.
            return (global::Windows.AI.Actions.StreamingTextActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamingTextActionEntityComWrappersCallback>(value);
        }
    }

    sealed class StreamingTextActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has an empty body and appears here only as the type argument in ConvertToManaged.
    /// </summary>
    sealed class StreamingTextActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
