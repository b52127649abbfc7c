/*
 * Calls the two ReportFailedAsync overloads of the second native set-active-symbologies request
 * interface. The slot 6 overload passes only an integer reason. The slot 7 overload also passes a
 * description converted to an HSTRING. Both return the native async action as a managed
 * IAsyncAction after releasing what they allocated.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    internal static class IBarcodeScannerSetActiveSymbologiesRequest2Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int reason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The reason is forwarded unchanged as an int; any checking of its value is left to
            // the native side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, reason, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int reason, string failedReasonDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Conversion happens outside the try, so if it throws, no HSTRING exists yet to be
            // freed.
            void* __failedReasonDescription = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(failedReasonDescription);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, reason, __failedReasonDescription, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The description is freed right after the native call, succeeded or not, and
                // before the result is converted, because the string is used only during the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__failedReasonDescription);
            }

            // Kept apart from the string cleanup so the async action reference is still released
            // if conversion throws.
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
