/*
 * Reads whether a native route has blocked roads and which restrictions it violates, from vtable
 * slots 6 and 7. The values come back as plain scalars, so nothing needs freeing.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IMapRoute2Methods
    {
        public static unsafe bool HasBlockedRoads(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native boolean is written as a single byte.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not just 1.
            return __retval != 0;
        }

        public static unsafe global::Windows.Services.Maps.MapRouteRestrictions ViolatedRestrictions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The restrictions come back as an int in __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast straight to the enum with no validation, so unknown values are kept as they
            // are.
            return (global::Windows.Services.Maps.MapRouteRestrictions)__retval;
        }
    }
}
