/*
 * Reads facts about a parsed phone number through its native interface, with one method per vtable
 * slot from 6 to 13. Each method borrows the interface pointer from thisReference, calls its slot
 * with an out pointer and throws on a failing HRESULT before touching the result. Int results are
 * returned as they are or cast straight to an enum type. HSTRING results are copied into managed
 * strings and then released. CheckNumberMatch also marshals a second PhoneNumberInfo as an
 * argument. Nothing is cached, so every call goes to the native object.
 */
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    /// <summary>
    /// Only the string-returning methods here release native memory. The int and enum getters have
    /// nothing to clean up beyond the borrowed interface pointer.
    /// </summary>
    internal static class IPhoneNumberInfoMethods
    {
        /// <summary>
        /// Slot 6 writes an int result that needs no conversion or release.
        /// </summary>
        public static unsafe int GetLengthOfGeographicalAreaCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee writes this value, and it is returned only once the HRESULT check has
            // passed.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The HSTRING written by slot 7 belongs to this method and is released in the finally
        /// after it has been copied.
        /// </summary>
        public static unsafe string GetNationalSignificantNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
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
        /// Slot 8 has the same shape as GetLengthOfGeographicalAreaCode.
        /// </summary>
        public static unsafe int GetLengthOfNationalDestinationCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 9 returns the callee's int without any range check.
        /// </summary>
        public static unsafe int CountryCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 10 carries the enum as an int and converts it with a plain cast, so any int the
        /// callee writes becomes the result, including one with no named member. For example, 3
        /// becomes the enum value 3.
        /// </summary>
        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind PredictNumberKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Globalization.PhoneNumberFormatting.PredictedPhoneNumberKind)__retval;
        }

        /// <summary>
        /// Slot 11 writes an HSTRING that is copied and then released in the finally.
        /// </summary>
        public static unsafe string PhoneNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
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
        /// Slot 12 follows the same pattern as PhoneNumber.
        /// </summary>
        public static unsafe string GetGeographicRegionCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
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
        /// Slot 13 compares this number with otherNumber. The otherNumber reference is kept alive
        /// by a using declaration until the method returns, and the int result is cast to
        /// PhoneNumberMatchResult.
        /// </summary>
        public static unsafe global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult CheckNumberMatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo otherNumber)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __otherNumber = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoMarshaller.ConvertToUnmanaged(otherNumber);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, __otherNumber.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberMatchResult)__retval;
        }
    }
}
