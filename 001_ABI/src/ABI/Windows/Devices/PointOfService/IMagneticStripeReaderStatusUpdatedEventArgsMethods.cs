/*
 * Reads a status update event from a native Windows Runtime object: an unsigned extended status at
 * vtable slot 6 and a status enum at slot 7. Each getter borrows the interface pointer for one
 * call and throws if the HRESULT reports failure before it returns.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IMagneticStripeReaderStatusUpdatedEventArgsMethods
    {
        /// <summary>
        /// The extended status is returned as a raw number and is not decoded here.
        /// </summary>
        public static unsafe uint ExtendedStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without validation, so a value outside the enum's members is kept as
            // its number.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderStatus)__retval;
        }
    }
}
