/*
 * Reads the tap count and the interaction source kind from a tapped event args object through
 * table slots 8 and 7. Each call is checked by its HRESULT before the value is returned.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static partial class ISpatialTappedEventArgsMethods
    {
        public static unsafe uint TapCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The count is an unsigned 32-bit value written straight into the local, so no sign
            // conversion happens and it is returned unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Same steps as TapCount, but the int result is cast to the enum with no range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__retval;
        }
    }
}
