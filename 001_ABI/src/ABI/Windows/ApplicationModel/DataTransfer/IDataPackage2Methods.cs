/*
 * Sets the application and web links of a data package. Each managed Uri is marshalled to a native
 * reference and passed to slot 6 or slot 7 of the native interface. The converted Uri is held by a
 * using declaration, so it is released only after the native call and the HRESULT check finish.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class IDataPackage2Methods
    {
        public static unsafe void SetApplicationLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetWebLink(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            // The two setters differ only in slot, so swapping the index would store the link in
            // the other property.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
