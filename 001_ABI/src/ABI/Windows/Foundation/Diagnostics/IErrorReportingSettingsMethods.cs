/*
 * Sets and reads the error options of a native error-reporting object through vtable slots 6 and
 * 7. The ErrorOptions enum travels as its raw 32-bit unsigned value in both directions.
 */
namespace ABI.Windows.Foundation.Diagnostics
{
    internal static class IErrorReportingSettingsMethods
    {
        public static unsafe void SetErrorOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.ErrorOptions value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is cast to uint to match the slot signature, so an option whose numeric
            // value is 3 is passed as 3u unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.Diagnostics.ErrorOptions GetErrorOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The uint from slot 7 is cast straight back to ErrorOptions with no check that it
            // names a defined member, so any bits the native side sets come through as they are.
            return (global::Windows.Foundation.Diagnostics.ErrorOptions)__retval;
        }
    }
}
