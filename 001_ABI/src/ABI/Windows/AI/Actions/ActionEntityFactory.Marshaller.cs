/*
 * Marshals ActionEntityFactory the way the unsealed runtime classes here are handled. Managed to
 * native yields the default interface reference, and native to managed goes through the
 * unsealed-object marshaller, parameterised by the callback type below.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.AI.Actions
{
    public static class ActionEntityFactoryMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.ActionEntityFactory value) => (value is null) ? default : value.GetDefaultInterface();
        /// <summary>
        /// The generic argument selects the callback type. The result is cast to
        /// ActionEntityFactory, so an object of another type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.ActionEntityFactory ConvertToManaged(void* value) => (global::Windows.AI.Actions.ActionEntityFactory)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ActionEntityFactoryUnsealedComWrappersCallback>(value);
    }

    internal sealed unsafe class ActionEntityFactoryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ActionEntityFactoryUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
