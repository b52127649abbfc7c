/*
 * Reads four properties of a Windows Runtime object through vtable slots 6 to 9: a flag, a kind
 * enum and two timeout objects. Scalar results land in locals and are converted after the HRESULT
 * check. Both timeout results go through the same marshaller and have their native references
 * released in finally. Nothing is cached, so every call goes to native code again.
 */
namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static class IPrintSupportIppCommunicationConfigurationMethods
    {
        public static unsafe bool CanModifyTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The flag comes back as a single byte rather than a managed bool.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind CommunicationKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to the enum without any range check.
            return (global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind)__retval;
        }

        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts IppAttributeTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 8 and 9 have the same signature and result type, so only the slot number
            // separates attribute timeouts from job timeouts.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeoutsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Dropped in finally, so the reference does not leak if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts IppJobTimeouts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The job timeouts use slot 9 with the same ownership rules as slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeoutsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released whether or not the wrapper was created.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
