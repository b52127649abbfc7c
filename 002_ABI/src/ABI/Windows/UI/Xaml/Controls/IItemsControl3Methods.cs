/*
 * Asks a native object, through vtable slot 6, for the group header container tied to a given item
 * container. The container is passed as a native DependencyObject reference, and the returned
 * pointer is converted back to a managed DependencyObject and then released.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IItemsControl3Methods
    {
        public static unsafe global::Windows.UI.Xaml.DependencyObject GroupHeaderContainerFromItemContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject itemContainer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __itemContainer = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(itemContainer);
            void* __retval = default;
            // Only the raw pointer of __itemContainer is passed, so that reference must stay alive
            // across the call. Its using declaration disposes it only when the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __itemContainer.GetThisPtrUnsafe(), &__retval);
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
