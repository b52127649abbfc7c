/*
 * Requests a hardware token from native code. The nonce buffer is marshalled to a native interface
 * pointer, and both pointers go to vtable slot 6. A failing HRESULT throws; otherwise the returned
 * object is wrapped as a managed HardwareToken and the call's reference is released.
 */
namespace ABI.Windows.System.Profile
{
    internal static class IHardwareIdentificationStaticsMethods
    {
        public static unsafe global::Windows.System.Profile.HardwareToken GetPackageSpecificToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer nonce)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __nonce = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(nonce);
            void* __retval = default;
            // __nonce is disposed only at the end of the method, so its pointer is still live when
            // slot 6 reads it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __nonce.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Profile.HardwareTokenMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
