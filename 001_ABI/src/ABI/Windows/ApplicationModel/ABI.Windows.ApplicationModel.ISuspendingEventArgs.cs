/*
 * Turns a native interface pointer into a managed ISuspendingEventArgs by casting the shared
 * marshaller's result. A missing interface throws InvalidCastException.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class ISuspendingEventArgsMarshaller
    {
        public static global::Windows.ApplicationModel.ISuspendingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ISuspendingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
