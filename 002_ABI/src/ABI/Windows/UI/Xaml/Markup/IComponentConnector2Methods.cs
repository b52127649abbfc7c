/*
 * Calls slot 6 of a native object's vtable with a connection id and a marshaled target, throws if
 * the returned HRESULT reports failure, and wraps the interface pointer it returns as a managed
 * IComponentConnector before releasing the native reference.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IComponentConnector2Methods
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IComponentConnector GetBindingConnector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int connectionId, object target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            // The vtable pointer is the object's first field, and slot 6 is the first entry after
            // IUnknown's three and IInspectable's three, so on 64-bit it sits 48 bytes into the
            // table.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, connectionId, __target.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Markup.IComponentConnectorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
