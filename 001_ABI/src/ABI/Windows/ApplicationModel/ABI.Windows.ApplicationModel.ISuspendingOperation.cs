/*
 * Turns a native interface pointer into a managed ISuspendingOperation by casting the shared
 * marshaller's result. A missing interface throws InvalidCastException.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class ISuspendingOperationMarshaller
    {
        public static global::Windows.ApplicationModel.ISuspendingOperation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ISuspendingOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
