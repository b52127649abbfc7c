/*
 * Looks up a pen device by pointer id through slot 6 of the static interface. It converts the
 * returned native pointer into a managed PenDevice and releases the native reference in a finally
 * block.
 */
namespace ABI.Windows.Devices.Input
{
    internal static class IPenDeviceStaticsMethods
    {
        public static unsafe global::Windows.Devices.Input.PenDevice GetFromPointerId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The pointer id is passed by value ahead of the out pointer, matching the native
            // parameter order, and no check is made on it here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pointerId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Input.PenDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
