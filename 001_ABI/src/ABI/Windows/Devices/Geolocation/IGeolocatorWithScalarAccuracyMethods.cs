/*
 * Gets and sets an optional accuracy in meters on a native Windows Runtime interface, where the
 * optional uint crosses as a boxed object pointer rather than a plain number. The getter unboxes
 * the pointer from slot 6 and then releases it. The setter boxes the value and passes the box to
 * slot 7.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeolocatorWithScalarAccuracyMethods
    {
        public static unsafe uint? DesiredAccuracyInMeters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 hands back an object pointer, not a uint, which is how the nullable value
            // crosses the boundary.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The unboxed uint is returned as the nullable result before the finally frees the
                // box it came from.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<uint>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void DesiredAccuracyInMeters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // The box created by the using declaration is disposed only when the method ends,
            // after the native call and the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
