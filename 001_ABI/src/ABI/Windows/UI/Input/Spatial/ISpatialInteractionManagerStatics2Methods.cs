/*
 * Checks whether a given source kind is supported by calling vtable slot 6 on the supplied object.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialInteractionManagerStatics2Methods
    {
        public static unsafe bool IsSourceKindSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The enum is passed by value as its int representation, and the answer comes back as
            // a one-byte flag.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means supported.
            return __retval != 0;
        }
    }
}
