/*
 * Asks a protection capabilities object whether a content type is supported under a key system,
 * through vtable slot 6.
 */
namespace ABI.Windows.Media.Protection
{
    internal static class IProtectionCapabilitiesMethods
    {
        public static unsafe global::Windows.Media.Protection.ProtectionCapabilityResult IsTypeSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string type, string keySystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both strings become native HSTRINGs before the call; the finally frees both whether
            // the call succeeds or throws.
            void* __type = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(type);
            void* __keySystem = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(keySystem);
            int __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, __type, __keySystem, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__type);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__keySystem);
            }

            // The int result is cast straight to ProtectionCapabilityResult with no range check,
            // so a value outside the enum's named members passes through unchanged.
            return (global::Windows.Media.Protection.ProtectionCapabilityResult)__retval;
        }
    }
}
