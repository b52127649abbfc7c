/*
 * Turns a native interface pointer into a managed IEnteredBackgroundEventArgs. It asks the shared
 * runtime object marshaller for the object and casts it, so a result without that interface throws
 * InvalidCastException.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class IEnteredBackgroundEventArgsMarshaller
    {
        public static global::Windows.ApplicationModel.IEnteredBackgroundEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.IEnteredBackgroundEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
