/*
 * Reads the two members of the forward-meeting-request event arguments: the request object on slot
 * 6 and a deferral on slot 7. Both take the COM this pointer from a disposable value and receive
 * an interface pointer in a local. They throw on a failing HRESULT, convert the pointer with the
 * matching type's marshaller and release the native reference in a finally block.
 */
namespace ABI.Windows.ApplicationModel.Appointments.DataProvider
{
    internal static class IAppointmentCalendarForwardMeetingRequestEventArgsMethods
    {
        /// <summary>
        /// Listed first but bound to slot 7. Slot numbers follow the interface's declared order,
        /// not the order of methods in this class.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // DeferralMarshaller wraps the pointer in a managed Deferral. The finally block
                // then drops the reference this method received from the call.
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted inside the try block, so the native reference is released even if
                // conversion throws.
                return global::ABI.Windows.ApplicationModel.Appointments.DataProvider.AppointmentCalendarForwardMeetingRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
