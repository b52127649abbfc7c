/*
 * Reads a layout direction from slot 6 of a native interface as an int and casts it to
 * LanguageLayoutDirection.
 */
namespace ABI.Windows.Globalization
{
    internal static class ILanguage2Methods
    {
        public static unsafe global::Windows.Globalization.LanguageLayoutDirection LayoutDirection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an int outside the enum's named values is returned
            // as is.
            return (global::Windows.Globalization.LanguageLayoutDirection)__retval;
        }
    }
}
