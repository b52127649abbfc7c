/*
 * Reads cellular details from a native phone-line object through vtable slots 6 to 10. These are a
 * network operator display text chosen by location, the modem power state, a registration reject
 * code, a SIM slot index and the SIM state. Each read checks the HRESULT before it uses the out
 * value. Strings come back as HSTRINGs that are freed after conversion, booleans as bytes, and
 * numbers and enums as 32-bit integers.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLineCellularDetailsMethods
    {
        public static unsafe string GetNetworkOperatorDisplayText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation location)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The location enum is passed as its int value, followed by the out pointer that
            // receives an HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)location, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The HSTRING is owned by this method and freed after the managed copy is made,
                // even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsModemOn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true.
            return __retval != 0;
        }

        public static unsafe int RegistrationRejectCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The integer is returned as received, with no mapping or range check.
            return __retval;
        }

        public static unsafe int SimSlotIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Slot 9 yields the index as a raw integer, which is passed through unchanged.
            return __retval;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.PhoneSimState SimState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int from slot 10 is cast to PhoneSimState without a check that it names a
            // defined member.
            return (global::Windows.ApplicationModel.Calls.PhoneSimState)__retval;
        }
    }
}
