/*
 * Wraps the four static formatter getters of a Windows Runtime date-time formatter as static
 * methods, each calling one vtable slot of the object behind thisReference and returning a managed
 * DateTimeFormatter. The slots run from 6 for LongDate through 9 for ShortTime, right after the
 * six IUnknown and IInspectable entries. Each method borrows the raw pointer inside a using scope
 * and calls the slot with an out-pointer. It throws on a failing HRESULT, converts the returned
 * interface pointer with DateTimeFormatterMarshaller, and releases its own reference in a finally
 * block.
 */
namespace ABI.Windows.Globalization.DateTimeFormatting
{
    internal static class IDateTimeFormatterStaticsMethods
    {
        /// <summary>
        /// Calls slot 6, the first method after the IUnknown and IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally, so the pointer is still held by this method
                // while the marshaller reads it.
                return global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the reference the native getter handed to this method, whether conversion
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7; otherwise identical to LongDate, including the release after conversion.
        /// </summary>
        public static unsafe global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter LongTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8, with the same convert-then-release order.
        /// </summary>
        public static unsafe global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortDate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 9, the last of the four getters.
        /// </summary>
        public static unsafe global::Windows.Globalization.DateTimeFormatting.DateTimeFormatter ShortTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Globalization.DateTimeFormatting.DateTimeFormatterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
