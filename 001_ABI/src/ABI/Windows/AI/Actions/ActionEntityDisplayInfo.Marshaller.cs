/*
 * Converts ActionEntityDisplayInfo between managed and native form. Outgoing objects are unwrapped
 * to the object reference they hold, and incoming pointers are wrapped by the plain object
 * marshaller using the callback class declared below.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.Actions
{
    public static class ActionEntityDisplayInfoMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value before any unwrapping is attempted, so a null
        /// display info crosses as an empty reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.ActionEntityDisplayInfo value) => (value is null) ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        public static unsafe global::Windows.AI.Actions.ActionEntityDisplayInfo ConvertToManaged(void* value) => (global::Windows.AI.Actions.ActionEntityDisplayInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<ActionEntityDisplayInfoComWrappersCallback>(value);
    }

    internal sealed unsafe class ActionEntityDisplayInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ActionEntityDisplayInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
