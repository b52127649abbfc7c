/*
 * Passes a connection id and a marshaled target object to slot 6 of a native interface's vtable
 * and throws if the HRESULT reports failure; nothing is returned.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IComponentConnectorMethods
    {
        public static unsafe void Connect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int connectionId, object target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(target);
            // The target's native reference stays alive until method exit through its using
            // declaration, so the raw pointer is valid during the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[6])(thisPtr, connectionId, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
