/*
 * Calls four methods on a native Windows Runtime object through its COM vtable, translating
 * between managed items or containers and native pointers. Each method borrows the raw pointer
 * from the object reference, converts any input into a native reference held by a using
 * declaration, calls vtable slots 6 through 9, and turns a failing HRESULT into a managed
 * exception. Three methods receive an object pointer, convert it to a managed value and release
 * the native reference in a finally block. IndexFromContainer gets back a plain int, which needs
 * no release.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IItemContainerMappingMethods
    {
        public static unsafe object ItemFromContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive. Its using declaration keeps
            // it alive until the method exits, which covers the native call and the conversion of
            // the result.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            void* __retval = default;
            // The first field of a COM object points to its vtable. Slots 0 to 5 belong to
            // IUnknown and IInspectable, so slot 6 is the first method of this interface. The
            // signature (this, input, out result) returning an int HRESULT must match the native
            // declaration exactly, or the arguments are misread.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __container.GetThisPtrUnsafe(), &__retval);
            // This runs before the try block, so on a failing HRESULT the method throws and Free
            // is never reached for __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference that the native method handed out through the out
                // pointer. Doing this in finally drops the reference even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject ContainerFromItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            // Slot 7 has the same shape as slot 6. Here the input is an arbitrary object converted
            // by the general object marshaller, and the output is a DependencyObject pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe int IndexFromContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            int __retval = default;
            // Slot 8 writes a 32-bit int straight into __retval, so no reference is created and
            // nothing needs freeing afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __container.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The index crosses by value and is not range-checked here. Any failing HRESULT the
            // native method returns for it becomes the exception thrown next.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
