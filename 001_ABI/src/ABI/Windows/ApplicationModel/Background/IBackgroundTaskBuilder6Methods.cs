/*
 * Wraps four native operations on one Windows Runtime object: a validity check at slot 6, a
 * Register call at slot 7 that takes a task name and returns a registration, and a boolean getter
 * and setter at slots 8 and 9. Each method holds the native pointer through thisValue for the call
 * and converts a failing HRESULT into an exception.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskBuilder6Methods
    {
        public static unsafe bool Validate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string taskName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name becomes a native string handle that must be freed. The first finally frees
            // it whether or not the call succeeds.
            void* __taskName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(taskName);
            void* __retval = default;
            try
            {
                // If the call fails, the throw leaves this try and the string is still freed. The
                // second block then never runs, so __retval is neither converted nor released.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __taskName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__taskName);
            }

            // This try is kept separate so the returned registration's reference is released even
            // if ConvertToManaged throws, independent of the string cleanup above.
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.BackgroundTaskRegistrationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool AllowRunningTaskInStandby(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 8 and 9 follow Validate and Register, so the standby flag's getter and setter
            // sit right after the two methods above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe void AllowRunningTaskInStandby(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
