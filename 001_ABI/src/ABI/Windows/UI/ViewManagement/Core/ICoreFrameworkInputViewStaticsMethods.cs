/*
 * Calls the two static lookup methods of the framework input view through its statics interface
 * vtable. Each returned native object is wrapped with CoreFrameworkInputViewMarshaller, and the
 * raw pointer is released afterwards.
 */
namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreFrameworkInputViewStaticsMethods
    {
        public static unsafe global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // GetForCurrentView is slot 7 and GetForUIContext is slot 6; slot numbers follow the
            // native interface, not the order of methods here, so changing one calls a different
            // native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView GetForUIContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.UI.UIContextMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is made from the returned pointer first, and only then is
                // this call's reference released in finally.
                return global::ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
