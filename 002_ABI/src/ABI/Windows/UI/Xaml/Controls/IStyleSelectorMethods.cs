/*
 * Asks a native style selector to pick a Style for an item and its container. It marshals both
 * arguments, calls slot 6, and wraps the returned style as a managed object.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IStyleSelectorMethods
    {
        public static unsafe global::Windows.UI.Xaml.Style SelectStyle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            void* __retval = default;
            // Arguments go in the order this, item, container, out result. item goes through the
            // general object marshaller because its type is object, while container uses the
            // DependencyObject marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __container.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned style reference. The two argument references are disposed
                // later, when their using scopes end at method exit.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
