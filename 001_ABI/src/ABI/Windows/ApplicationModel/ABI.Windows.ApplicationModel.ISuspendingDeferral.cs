/*
 * Turns a native interface pointer into a managed ISuspendingDeferral by casting the shared
 * marshaller's result. A missing interface throws InvalidCastException.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe class ISuspendingDeferralMarshaller
    {
        public static global::Windows.ApplicationModel.ISuspendingDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.ISuspendingDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

#pragma warning restore
