/*
 * Marshals ActionEntityRegistrationInfo between its managed projection and native Windows Runtime
 * pointers, with an empty callback class supplying the type argument for the native-to-managed
 * direction.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions.Provider;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
using Windows.Foundation;
#nullable enable


namespace ABI.Windows.AI.Actions.Hosting
{
    public static class ActionEntityRegistrationInfoMarshaller
    {
        /// <summary>
        /// Returns default for null; for a real instance, it unwraps the object reference already
        /// backing the projection and converts it to a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo ConvertToManaged(void* value)
        {
            // Passes the raw pointer to the generic object marshaller and casts the result; an
            // object of any other type makes the cast throw.
            return (global::Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActionEntityRegistrationInfoComWrappersCallback>(value);
        }
    }

    sealed class ActionEntityRegistrationInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class ActionEntityRegistrationInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
