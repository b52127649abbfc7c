/*
 * Asks a native statics object whether a given data package view is supported. The view is
 * marshalled to a native pointer that is held until the call returns.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class ITransferTargetWatcherStaticsMethods
    {
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dataPackage = global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToUnmanaged(dataPackage);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __dataPackage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero value in the one-byte result maps to true. A failing HRESULT has already
            // thrown by this point.
            return __retval != 0;
        }
    }
}
