/*
 * Reads three unsigned encryption-algorithm codes from a native Windows Runtime statics object
 * through vtable slots 6, 7 and 8. Each method borrows the interface pointer for one call and
 * passes an out pointer. It throws if the HRESULT reports failure and otherwise returns the number
 * untouched. Nothing is cached, so every call reaches native code.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IMagneticStripeReaderEncryptionAlgorithmsStaticsMethods
    {
        /// <summary>
        /// Uses slot 6 even though IMagneticStripeReaderCardTypesStaticsMethods.ExtendedBase uses
        /// slot 8. The slot depends on the interface being called, not on the method name.
        /// </summary>
        public static unsafe uint ExtendedBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Returns whatever the native side reports, and this code does not assume the value is
        /// zero.
        /// </summary>
        public static unsafe uint None(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint TripleDesDukpt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
