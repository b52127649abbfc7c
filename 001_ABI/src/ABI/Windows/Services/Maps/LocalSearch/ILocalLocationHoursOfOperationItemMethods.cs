/*
 * Reads the day, span and start time of a WinRT hours-of-operation item. Each getter borrows the
 * object's raw pointer and calls vtable slot 6, 7 or 8. It throws on a failing HRESULT and
 * converts the plain value it gets back, leaving nothing native to free.
 */
namespace ABI.Windows.Services.Maps.LocalSearch
{
    internal static class ILocalLocationHoursOfOperationItemMethods
    {
        public static unsafe global::Windows.Globalization.DayOfWeek Day(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native enum is a 32-bit int cast with no range check, so an unknown day number
            // comes through as an undefined DayOfWeek value.
            return (global::Windows.Globalization.DayOfWeek)__retval;
        }

        public static unsafe global::System.TimeSpan Span(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // WinRT's TimeSpan is a struct counting 100-nanosecond units, the same unit as .NET
            // ticks; TimeSpanMarshaller turns it into a System.TimeSpan.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::System.TimeSpan Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            // Slot 8 has the same signature as slot 7; only the index tells these two TimeSpan
            // getters apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }
}
