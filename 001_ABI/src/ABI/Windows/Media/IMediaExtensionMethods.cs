/*
 * Passes a property set to a native media extension object by calling vtable slot 6, the first
 * slot after the six IUnknown and IInspectable entries, and throws if the call returns a failing
 * HRESULT.
 */
namespace ABI.Windows.Media
{
    internal static class IMediaExtensionMethods
    {
        public static unsafe void SetProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __configuration = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(configuration);
            // The marshalled configuration reference stays alive until after this call; its using
            // declaration disposes it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __configuration.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
