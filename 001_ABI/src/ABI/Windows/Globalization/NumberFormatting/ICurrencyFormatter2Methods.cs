/*
 * Calls three currency-formatter members of a native Windows Runtime interface through vtable
 * slots 6 to 8. Enumeration values cross the boundary as 32-bit integers: the rounding algorithm
 * and the mode are cast to int going in, and the mode read back is cast from int to the managed
 * enum.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal static class ICurrencyFormatter2Methods
    {
        public static unsafe void ApplyRoundingForCurrency(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes over by its underlying integer, and no check is made here that it
            // names a declared member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)roundingAlgorithm);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // __retval starts at zero but is returned only after ThrowExceptionForHR has let a
            // successful hr through.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode)__retval;
        }

        public static unsafe void Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The mode setter sits in slot 8, right after its getter in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
