/*
 * Reads three values from native drag info through slots 6, 7 and 8. One is an object pointer
 * wrapped as a DataPackageView, one is a uint cast to DragDropModifiers, and one is a Point copied
 * by value. Each getter borrows the native pointer for one call and throws if the HRESULT signals
 * failure.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    internal static class ICoreDragInfoMethods
    {
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Only the object getter needs cleanup: the caller-owned out reference is released
                // here after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers Modifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw uint is cast without any check, so flag combinations and unnamed values pass
            // through as they are.
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers)__retval;
        }

        public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Point __retval = default;
            // The Point struct is filled in place by native code and returned by value, so nothing
            // has to be freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
