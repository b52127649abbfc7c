/*
 * Reads the two members of a native bitmap typed value through vtable slots 6 and 7, checking the
 * HRESULT before using either result. The property type comes back as an int and is cast to
 * PropertyType. The value comes back as a native object pointer and is converted to a managed
 * object, then released.
 */
namespace ABI.Windows.Graphics.Imaging
{
    internal static class IBitmapTypedValueMethods
    {
        public static unsafe global::Windows.Foundation.PropertyType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the range, so an int with no named PropertyType member
            // passes through as is.
            return (global::Windows.Foundation.PropertyType)__retval;
        }

        public static unsafe object Value(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 writes an object pointer, so its native type varies and a general object
            // marshaller is used below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The pointer is released in finally even if converting it to a managed object throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
