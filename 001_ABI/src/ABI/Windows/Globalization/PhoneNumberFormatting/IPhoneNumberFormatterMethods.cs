/*
 * Forwards calls on a native phone number formatter object to its Windows Runtime interface, with
 * one static method per vtable slot and the object reference as the first argument. Each method
 * borrows the raw interface pointer from thisReference for the length of the call and converts its
 * arguments to native form. It then invokes the slot through an unmanaged function pointer, throws
 * on a failing HRESULT and converts the native result back to a managed string. String inputs and
 * outputs travel as HSTRINGs that are created and released here, while PhoneNumberInfo arguments
 * travel as object references kept alive by a using scope. The methods share no state and can be
 * called in any order.
 */
namespace ABI.Windows.Globalization.PhoneNumberFormatting
{
    /// <summary>
    /// The methods use vtable slots 6 to 10 in declaration order. Slots 0 to 5 of every Windows
    /// Runtime interface belong to IUnknown and IInspectable, so index 6 is this interface's first
    /// own method.
    /// </summary>
    internal static class IPhoneNumberFormatterMethods
    {
        /// <summary>
        /// Formats a parsed number with no format argument by passing the number's interface
        /// pointer and an out HSTRING to slot 6.
        /// </summary>
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is undisposed, and the using declaration keeps
            // thisValue alive until the method returns, past the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __number = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoMarshaller.ConvertToUnmanaged(number);
            // The native call writes the result HSTRING here, and it is read only after the
            // HRESULT check has passed.
            void* __retval = default;
            // Reads the object's vtable from its first pointer-sized field and calls entry 6 with
            // the member-function convention. The int returned is an HRESULT, which is negative on
            // failure.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __number.GetThisPtrUnsafe(), &__retval);
            // Throws before the result is touched, so a failed call never reaches the conversion
            // below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the HSTRING into a managed string. The finally then releases the native
                // string whether the copy returns or throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Works like the overload above, except that slot 7 also receives numberFormat as its
        /// underlying int value. For example, an enum member whose value is 2 crosses as the int 2.
        /// </summary>
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfo number, global::Windows.Globalization.PhoneNumberFormatting.PhoneNumberFormat numberFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __number = global::ABI.Windows.Globalization.PhoneNumberFormatting.PhoneNumberInfoMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __number.GetThisPtrUnsafe(), (int)numberFormat, &__retval);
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
        /// Takes a managed string as input. It becomes an HSTRING owned by this method, is passed
        /// to slot 8, and is released in the first finally right after the call, even when the call
        /// fails.
        /// </summary>
        public static unsafe string FormatPartialString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created outside the try, so the finally runs only for a string that
            // exists.
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __number, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input is freed before the result is converted, because it is no longer
                // needed once the native call has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__number);
            }

            // A separate try releases the result HSTRING even if the managed copy throws.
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
        /// Follows the same marshalling steps as FormatPartialString, but targets slot 9.
        /// </summary>
        public static unsafe string FormatString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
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

        /// <summary>
        /// Follows the same steps again on slot 10, the highest slot this class calls.
        /// </summary>
        public static unsafe string FormatStringWithLeftToRightMarkers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string number)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __number = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(number);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __number, &__retval);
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
