/*
 * Asks a native appointment store for a change tracker tied to an identity string and wraps the
 * result as a managed AppointmentStoreChangeTracker. The input HSTRING and the returned interface
 * pointer are released in two separate try/finally blocks. Each block covers the step that could
 * throw while its resource is held.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStore3Methods
    {
        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentStoreChangeTracker GetChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string identity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __identity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(identity);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __identity, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call and before conversion, so the identity HSTRING does
                // not outlive the native call, even when that call fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__identity);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Appointments.AppointmentStoreChangeTrackerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
