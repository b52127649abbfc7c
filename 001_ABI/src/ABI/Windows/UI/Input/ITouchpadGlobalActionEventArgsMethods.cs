/*
 * Reads the pointer device and the action of a touchpad global action event from its native
 * object. Action uses slot 6 and PointerDevice uses slot 7, so the methods are not declared in
 * slot order, and only the index in each call binds it to its native method. The object-valued
 * getter wraps the returned pointer and then frees its raw reference.
 */
namespace ABI.Windows.UI.Input
{
    internal static class ITouchpadGlobalActionEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Input.PointerDevice PointerDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 here, even though this method comes first; slot 6 belongs to Action below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Input.PointerDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference in __retval is freed in finally, so it is released even if
                // ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.TouchpadGlobalAction Action(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast into the action enum unchecked, so unnamed values pass through.
            return (global::Windows.UI.Input.TouchpadGlobalAction)__retval;
        }
    }
}
