/*
 * Reads a guidance lane's on-route flag and lane markers through slots 6 and 7 of its native
 * vtable, checking each HRESULT before mapping the native value to its managed type.
 */
namespace ABI.Windows.Services.Maps.Guidance
{
    internal static class IGuidanceLaneInfoMethods
    {
        public static unsafe bool IsOnRoute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Any nonzero byte counts as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers LaneMarkers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 follows IsOnRoute at slot 6, the first slot after IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum travels as an int and the cast is unchecked, so values without a named
            // member pass through.
            return (global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers)__retval;
        }
    }
}
