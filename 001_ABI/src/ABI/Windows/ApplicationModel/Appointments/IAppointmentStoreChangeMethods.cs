/*
 * Reads two properties of a native appointment-store change. The Appointment comes from vtable
 * slot 6 as an object reference, and the change kind comes from slot 7 as a 32-bit integer. The
 * object path converts the returned pointer and then frees it. The enum path needs no cleanup
 * because its value is returned by value.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStoreChangeMethods
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.Appointment Appointment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed in finally so that the returned interface reference is released even when
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType ChangeType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast has no range check. If the callee writes 7 and no member has that value,
            // the result is an AppointmentStoreChangeType holding 7 rather than an error.
            return (global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeType)__retval;
        }
    }
}
