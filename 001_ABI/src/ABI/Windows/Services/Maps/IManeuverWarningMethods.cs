/*
 * Reads two int-valued properties of a native Windows Runtime object through vtable slots 7 and 6,
 * throwing when the returned HRESULT reports failure. Each int is cast straight to its enum type,
 * so a value outside the named members is returned as it is.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IManeuverWarningMethods
    {
        public static unsafe global::Windows.Services.Maps.ManeuverWarningSeverity Severity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Severity uses slot 7 even though it is written first, and Kind uses slot 6, so the
            // index, not the method order, ties each getter to its native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Services.Maps.ManeuverWarningSeverity)__retval;
        }

        public static unsafe global::Windows.Services.Maps.ManeuverWarningKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Services.Maps.ManeuverWarningKind)__retval;
        }
    }
}
