/*
 * Hands a drop-target object to the native event-args interface. It converts the target to a
 * native interface reference, calls the first method slot of the interface, and raises any failing
 * HRESULT as an exception.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    internal static class ICoreDropOperationTargetRequestedEventArgsMethods
    {
        public static unsafe void SetTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDropOperationTarget>.ConvertToUnmanaged(target);
            // Slot 6 comes after the three IUnknown and three IInspectable slots, so it is the
            // interface's first own method. The marshalled target stays alive until both using
            // scopes end, after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
