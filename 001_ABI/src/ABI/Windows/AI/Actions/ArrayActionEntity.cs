/*
 * Converts ArrayActionEntity between its managed projection and a native Windows Runtime pointer
 * in both directions; the callback class below is the type argument that steers the
 * native-to-managed path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.Storage;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation.Collections;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions
{
    public static class ArrayActionEntityMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.ArrayActionEntity value)
        {
            // A null entity maps to the default reference value instead of being unwrapped.
            if (value is not null)
            {
                // Reuses the object reference the projected instance already holds and exposes it
                // as a value for the caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.ArrayActionEntity ConvertToManaged(void* value)
        {
            // The explicit cast throws if the marshaller returns an object of another type.
            return (global::Windows.AI.Actions.ArrayActionEntity)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ArrayActionEntityComWrappersCallback>(value);
        }
    }

    sealed class ArrayActionEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class ArrayActionEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
