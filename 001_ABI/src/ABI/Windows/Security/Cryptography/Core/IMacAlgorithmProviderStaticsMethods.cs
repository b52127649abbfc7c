/*
 * Opens a MAC algorithm provider by name through a native statics object. The name becomes a
 * native HSTRING and goes to the object's first interface-specific slot with an out-pointer. The
 * returned object reference is wrapped as a managed provider and then released.
 */
namespace ABI.Windows.Security.Cryptography.Core
{
    internal static class IMacAlgorithmProviderStaticsMethods
    {
        public static unsafe global::Windows.Security.Cryptography.Core.MacAlgorithmProvider OpenAlgorithm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string algorithm)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __algorithm = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(algorithm);
            void* __retval = default;
            try
            {
                // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                // interface's first own method. A failing HRESULT throws before __retval is read.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __algorithm, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__algorithm);
            }

            try
            {
                return global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
