/*
 * Converts ActionEntity objects between their managed projection and native pointers. Outgoing
 * values hand over their default interface reference, and incoming pointers go through the
 * unsealed-object marshaller, which is given the callback type declared below.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.Actions
{
    public static class ActionEntityMarshaller
    {
        /// <summary>
        /// A null entity becomes the default (empty) reference value instead of reaching the
        /// GetDefaultInterface call.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.ActionEntity value) => (value is null) ? default : value.GetDefaultInterface();
        public static unsafe global::Windows.AI.Actions.ActionEntity ConvertToManaged(void* value) => (global::Windows.AI.Actions.ActionEntity)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ActionEntityUnsealedComWrappersCallback>(value);
    }

    internal sealed unsafe class ActionEntityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ActionEntityUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
