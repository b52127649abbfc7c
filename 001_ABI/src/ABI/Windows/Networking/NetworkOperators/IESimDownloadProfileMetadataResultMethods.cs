/*
 * Exposes the two results of downloading eSIM profile metadata: ProfileMetadata from vtable slot 6
 * and Result from slot 7. Each call borrows the native this pointer for its duration and throws on
 * a failing HRESULT. It then converts the returned interface pointer with that type's marshaller
 * and releases the native reference in a finally block.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESimDownloadProfileMetadataResultMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.ESimProfileMetadata ProfileMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Calls the first interface method after the six IUnknown and IInspectable slots. The
            // metadata object arrives through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimProfileMetadataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimOperationResult Result(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try begins only after the HRESULT check, so the release below guards the
            // conversion step, not the native call.
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimOperationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
