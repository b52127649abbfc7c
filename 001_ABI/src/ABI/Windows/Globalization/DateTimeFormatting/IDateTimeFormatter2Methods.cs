/*
 * Formats a DateTimeOffset for a given time zone id by calling vtable slot 6 of a native date-time
 * formatter. The date is passed by value as its ABI struct and the id as an HSTRING, and the
 * formatted HSTRING is returned as a managed string.
 */
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    internal static class IDateTimeFormatter2Methods
    {
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset datetime, string timeZoneId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The ABI DateTimeOffset is a value passed by copy, so nothing here frees it, unlike
            // the HSTRINGs.
            global::ABI.System.DateTimeOffset __datetime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(datetime);
            void* __timeZoneId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(timeZoneId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __datetime, __timeZoneId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the input HSTRING is freed here; the output is freed after conversion
                // below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__timeZoneId);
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
