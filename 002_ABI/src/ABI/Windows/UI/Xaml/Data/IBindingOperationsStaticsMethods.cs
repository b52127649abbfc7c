/*
 * Calls the native SetBinding through a raw vtable pointer: the target object, dependency property
 * and binding are each marshalled to a native reference, and their pointers are passed with the
 * interface pointer to slot 6. A failing HRESULT becomes an exception.
 */
namespace ABI.Windows.UI.Xaml.Data
{
    internal static class IBindingOperationsStaticsMethods
    {
        public static unsafe void SetBinding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject target, global::Windows.UI.Xaml.DependencyProperty dp, global::Windows.UI.Xaml.Data.BindingBase binding)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(target);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dp = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(dp);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __binding = global::ABI.Windows.UI.Xaml.Data.BindingBaseMarshaller.ConvertToUnmanaged(binding);
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The using declarations keep all four references alive until the call returns and
            // release them at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __target.GetThisPtrUnsafe(), __dp.GetThisPtrUnsafe(), __binding.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
