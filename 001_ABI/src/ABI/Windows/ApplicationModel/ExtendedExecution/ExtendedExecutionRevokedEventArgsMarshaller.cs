/*
 * Moves ExtendedExecutionRevokedEventArgs objects between projected managed form and native
 * Windows Runtime pointers. ConvertToUnmanaged hands out the object reference held by the managed
 * wrapper. ConvertToManaged passes the callback class to the shared object marshaller and casts
 * what comes back.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    public static class ExtendedExecutionRevokedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs value)
        {
            // A null argument yields the default reference value without calling the unwrap
            // helper.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs ConvertToManaged(void* value)
        {
            // If the marshaller returns another type, this cast throws InvalidCastException. A
            // null result stays null.
            return (global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgsCallback>(value);
        }
    }
    internal sealed unsafe class ExtendedExecutionRevokedEventArgsProxyAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ExtendedExecutionRevokedEventArgsProxyAttribute() { }
    }
    internal sealed unsafe class ExtendedExecutionRevokedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public ExtendedExecutionRevokedEventArgsCallback() { }
    }
}
