/*
 * Creates key pairs from an elliptic-curve name or from raw curve parameters by calling a native
 * Windows Runtime provider interface, and wraps each native key that comes back as a managed
 * CryptographicKey. Each method takes the raw interface pointer from the object reference and
 * calls a fixed vtable slot. A failing HRESULT becomes an exception, and the native result is
 * freed once the managed wrapper exists.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IAsymmetricKeyAlgorithmProvider2Methods
    {
        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string curveName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only while thisValue is alive, and the using declaration keeps
            // it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The curve name becomes a native HSTRING. The first finally frees it once the call
            // returns or throws, before the result is converted.
            void* __curveName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(curveName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first entry after the six IUnknown and IInspectable slots. The
                // call writes the new key's pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __curveName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__curveName);
            }

            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees this method's raw pointer even if building the managed wrapper throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Security.Cryptography.Core.CryptographicKey CreateKeyPairWithCurveParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> parameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pinning keeps the span's bytes in place during the call. An empty span pins to a
            // null pointer and is passed with a length of 0.
            fixed (byte* __parameters = parameters)
            {
                // The length goes first as a uint, then the byte pointer, then the out pointer
                // that receives the key.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (uint)parameters.Length, __parameters, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.CryptographicKeyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
