/*
 * Calls the static members of the phone number formatting class through its statics interface,
 * taking the pointer from thisReference on each call. Every method turns regionCode or number into
 * an HSTRING and invokes one vtable slot from 6 to 9. It throws if the HRESULT reports failure,
 * and a finally releases the input HSTRING either way. Results come back as an int, as an HSTRING
 * copied into a managed string, or, for TryCreate, as an object pointer wrapped into a
 * PhoneNumberFormatter. No state is kept between calls.
 */
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    internal static class IPhoneNumberFormatterStaticsMethods
    {
        /// <summary>
        /// Returns void, so failure surfaces only as an exception from the HRESULT check, and
        /// phoneNumber is assigned only after a successful call.
        /// </summary>
        public static unsafe void TryCreate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string regionCode, out global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatter phoneNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __regionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(regionCode);
            // After the call this holds an object pointer whose reference, by COM out-parameter
            // convention, belongs to this method.
            void* __phoneNumber = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __regionCode, &__phoneNumber);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The nested try releases the native reference after wrapping, whether
                // ConvertToManaged returns or throws, while the outer finally still frees
                // regionCode.
                try
                {
                    phoneNumber = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormatterMarshaller.ConvertToManaged(__phoneNumber);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__phoneNumber);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__regionCode);
            }
        }

        /// <summary>
        /// Returns the int written by slot 7 unchanged. No managed conversion is needed, so only
        /// the region HSTRING requires cleanup.
        /// </summary>
        public static unsafe int GetCountryCodeForRegion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string regionCode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __regionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(regionCode);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, __regionCode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__regionCode);
            }

            // This is reached only when the HRESULT check passed, so __retval holds the callee's
            // value rather than its initial 0.
            return __retval;
        }

        /// <summary>
        /// stripNonDigit crosses as a single byte, 1 for true and 0 for false, which is the Windows
        /// Runtime Boolean layout. The result is an HSTRING that is copied and then released.
        /// </summary>
        public static unsafe string GetNationalDirectDialingPrefixForRegion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string regionCode, bool stripNonDigit)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __regionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(regionCode);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __regionCode, stripNonDigit ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__regionCode);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 wraps a caller-supplied string. The input and result HSTRINGs are handled in
        /// separate try blocks, so the input is released before the output is copied.
        /// </summary>
        public static unsafe string WrapWithLeftToRightMarkers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __number, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
