/*
 * Registers a media extension for an app service connection through vtable slot 6, after
 * converting both managed arguments to native interface pointers.
 */
namespace ABI.Windows.Media
{
    internal static class IMediaExtensionManager2Methods
    {
        public static unsafe void RegisterMediaExtensionForAppService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.IMediaExtension extension, global::Windows.ApplicationModel.AppService.AppServiceConnection connection)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __extension = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.IMediaExtension>.ConvertToUnmanaged(extension);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __connection = global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionMarshaller.ConvertToUnmanaged(connection);
            // __extension and __connection are using declarations, so both pointers stay held
            // through this call and the HRESULT check. They are disposed when the method returns,
            // or as a thrown exception unwinds.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __extension.GetThisPtrUnsafe(), __connection.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
