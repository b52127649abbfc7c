/*
 * Binds a named expression parameter to an IAnimationObject on a native animation through slot 6.
 * The parameter name becomes an HSTRING that is freed in finally. The source goes through the
 * generic interface marshaller for IAnimationObject, which yields a reference value that its using
 * declaration disposes when the method ends.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionAnimation4Methods
    {
        public static unsafe void SetExpressionReferenceParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string parameterName, global::Windows.UI.Composition.IAnimationObject source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __parameterName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parameterName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.IAnimationObject>.ConvertToUnmanaged(source);
            try
            {
                // The native method receives the HSTRING and the raw pointer taken from the
                // source's reference value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __parameterName, __source.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Only the HSTRING is freed here. The source's reference value is disposed later,
                // when the method scope closes.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parameterName);
            }
        }
    }
}
