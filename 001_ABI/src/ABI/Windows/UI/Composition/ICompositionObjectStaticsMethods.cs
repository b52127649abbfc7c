/*
 * Starts animations on an IAnimationObject target by calling a native Windows Runtime statics
 * object through raw vtable slots. Both methods follow the same steps: get the native this pointer
 * from thisReference, marshal each managed argument to a native pointer, call the slot, then throw
 * if the returned HRESULT reports failure. The using declarations release the marshalled object
 * references when the method returns, on both the normal and the exception path.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionObjectStaticsMethods
    {
        public static unsafe void StartAnimationWithIAnimationObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.IAnimationObject target, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is in scope, which is why every
            // pointer is used inside this method and never stored.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.IAnimationObject>.ConvertToUnmanaged(target);
            // The property name is passed as an HSTRING that this method owns. It is not held by a
            // using declaration, so it must be released explicitly in the finally block below.
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animation = global::ABI.Windows.UI.Composition.CompositionAnimationMarshaller.ConvertToUnmanaged(animation);
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // entries that begin every Windows Runtime vtable. The four-pointer signature has
                // to match that native method exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe(), __propertyName, __animation.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs after the call whether it returned normally or threw, so the HSTRING is
                // released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        public static unsafe void StartAnimationGroupWithIAnimationObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.IAnimationObject target, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.IAnimationObject>.ConvertToUnmanaged(target);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animation = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.ICompositionAnimationBase>.ConvertToUnmanaged(animation);
            // Slot 7 is the next method of the same interface. No string is passed here, so no
            // try/finally is needed; both object references are released by their using
            // declarations.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __target.GetThisPtrUnsafe(), __animation.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
