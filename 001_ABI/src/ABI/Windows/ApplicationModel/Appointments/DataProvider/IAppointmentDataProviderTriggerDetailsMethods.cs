/*
 * Reads the Connection of appointment data-provider trigger details from vtable slot 6, the first
 * slot after the IUnknown and IInspectable methods. It wraps the returned pointer as a projected
 * AppointmentDataProviderConnection.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    internal static class IAppointmentDataProviderTriggerDetailsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnection Connection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentDataProviderConnectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the native getter handed back, in finally so it is released
                // even if the marshaller throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
