/*
 * Reads the details of a reader error event from a native Windows Runtime event-args object: an
 * error-data object, the partially read report, and a status for each of four tracks. The
 * object-valued getters receive an owned interface pointer, wrap it with a type-specific
 * marshaller, and release the native reference in a finally block. The track getters instead read
 * a 32-bit integer and cast it to the track error enum. Each call borrows the raw pointer only for
 * its own duration and shares no state with the others. Each one throws before touching the out
 * value if the HRESULT reports failure.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IMagneticStripeReaderErrorOccurredEventArgsMethods
    {
        /// <summary>
        /// Slot 6 returns an object pointer, and this method owns one reference to it.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try block starts after the HRESULT check, so conversion and release happen only
            // once the call has succeeded.
            try
            {
                // The marshaller builds the managed object from the pointer before the finally
                // block runs.
                return global::ABI.Windows.Devices.PointOfService.UnifiedPosErrorDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call handed over, on both the success path and
                // the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same ownership pattern as ErrorData, reading slot 7 and wrapping the result
        /// as a report.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderReport PartialInputData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderReportMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slots 8 to 11 give the status of tracks 1 to 4 in order. Each one is a raw int cast to
        /// the enum.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track1Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate the value. An undefined number such as 99 comes back as
            // (MagneticStripeReaderTrackErrorType)99 rather than throwing.
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType)__retval;
        }

        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track2Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType)__retval;
        }

        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track3Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType)__retval;
        }

        /// <summary>
        /// Track 4 maps to slot 11, the highest slot this class calls.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track4Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType)__retval;
        }
    }
}
