/*
 * Hands a ValueSet result to the native object behind thisReference by calling its first interface
 * method, slot 6 after the six IUnknown and IInspectable slots 0 to 5. It throws if the returned
 * HRESULT reports failure.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnForegroundActivationOperationMethods
    {
        public static unsafe void Complete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Collections.ValueSet result)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __result = global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToUnmanaged(result);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __result.GetThisPtrUnsafe());
            // The converted ValueSet is held by a using value until method exit, after this check,
            // so it stays valid for the whole native call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
