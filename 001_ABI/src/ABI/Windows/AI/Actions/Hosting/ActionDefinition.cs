/*
 * Converts ActionDefinition between managed and native form: managed-to-native returns the wrapped
 * object reference, and native-to-managed goes through the object marshaller with this file's
 * callback type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using ABI.Windows.AI.Actions;
using Windows.AI.Actions;
using Windows.AI.Actions.Hosting;
#nullable enable


namespace ABI.Windows.AI.Actions.Hosting
{
    public static class ActionDefinitionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionDefinition value)
        {
            // Null input returns default without unwrapping anything.
            if (value is not null)
            {
                // Hands back the object reference held by the projected instance, packaged as a
                // value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.AI.Actions.Hosting.ActionDefinition ConvertToManaged(void* value)
        {
            // The cast throws if the returned object is not an ActionDefinition.
            return (global::Windows.AI.Actions.Hosting.ActionDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ActionDefinitionComWrappersCallback>(value);
        }
    }

    sealed class ActionDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class ActionDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
