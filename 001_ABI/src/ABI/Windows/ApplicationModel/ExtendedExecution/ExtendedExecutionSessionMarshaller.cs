/*
 * Converts ExtendedExecutionSession objects between their projected managed type and native
 * Windows Runtime pointers. Going out, the marshaller returns the reference stored in the managed
 * wrapper. Coming in, it gives the shared object marshaller ExtendedExecutionSessionCallback as a
 * type argument. The attribute and callback classes declare only empty constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    public static class ExtendedExecutionSessionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession value)
        {
            // Only a non-null object has a reference to unwrap. Null maps to the default value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException when the created object is not an
            // ExtendedExecutionSession.
            return (global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSessionCallback>(value);
        }
    }
    internal sealed unsafe class ExtendedExecutionSessionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ExtendedExecutionSessionComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class ExtendedExecutionSessionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public ExtendedExecutionSessionCallback() { }
    }
}
