/*
 * Reads a completed navigation's normalized offset as a Vector3 and its source kind as an enum,
 * each through its own vtable call. The offset occupies slot 7 and the kind occupies slot 6, so
 * the method order in this class is the reverse of the slot order.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialNavigationCompletedEventArgsMethods
    {
        public static unsafe global::System.Numerics.Vector3 NormalizedOffset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // The native code fills the three floats of __retval directly, because the Vector3
            // layout matches the native one.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without a range check, so values without a named member pass through.
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind)__retval;
        }
    }
}
