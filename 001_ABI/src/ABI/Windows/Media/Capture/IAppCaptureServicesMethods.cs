/*
 * Starts recordings and reads capture availability through slots 6 to 9 of the native services
 * interface. Record and RecordTimeSpan both receive an owned interface pointer for a new record
 * operation. Each wraps that pointer as a managed AppCaptureRecordOperation and releases its own
 * reference in finally. RecordTimeSpan first converts its time arguments to ABI structs, while
 * CanCapture and State only read.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureServicesMethods
    {
        public static unsafe global::Windows.Media.Capture.AppCaptureRecordOperation Record(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes no input besides the interface pointer and writes the new operation's
            // pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.AppCaptureRecordOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally, so the reference from the native call is dropped whether or
                // not the managed wrapper was built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Media.Capture.AppCaptureRecordOperation RecordTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both time values are converted to their ABI struct forms before the call and passed
            // by value, so nothing here needs freeing afterwards.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            global::ABI.System.TimeSpan __duration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(duration);
            void* __retval = default;
            // The function pointer type fixes the argument order as this pointer, start time,
            // duration, then out pointer; it must match the native slot 7 signature exactly, since
            // nothing checks it at runtime.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __startTime, __duration, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.AppCaptureRecordOperationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool CanCapture(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte from slot 8 reads as true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Media.Capture.AppCaptureState State(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns an object pointer, not an enum, so State goes through
            // AppCaptureStateMarshaller and needs the same release as the record methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Capture.AppCaptureStateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
