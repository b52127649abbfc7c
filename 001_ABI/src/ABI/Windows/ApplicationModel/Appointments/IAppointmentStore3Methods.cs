namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointmentStore3Methods
    {
        public static unsafe void GetChangeTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string identity)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __identity = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(identity);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __identity);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__identity);
            }
        }
    }
}
