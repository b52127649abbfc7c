/*
 * Turns a native interface pointer into a managed ILeavingBackgroundEventArgs through the shared
 * runtime object marshaller. The cast throws InvalidCastException if the object it gets back lacks
 * that interface.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class ILeavingBackgroundEventArgsMarshaller
    {
        public static global::Windows.ApplicationModel.ILeavingBackgroundEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ILeavingBackgroundEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
