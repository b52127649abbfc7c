/*
 * Asks a native object for the property metadata that applies to a given type. The managed Type is
 * marshalled to a native reference and passed to the method in vtable slot 6. A failing HRESULT
 * becomes an exception; otherwise the returned native reference is converted to a managed
 * PropertyMetadata and then released.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDependencyPropertyMethods
    {
        public static unsafe global::Windows.UI.Xaml.PropertyMetadata GetMetadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type forType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __forType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(forType);
            void* __retval = default;
            // Reading the object's first pointer gives its vtable. Slot 6 is the first slot after
            // the three IUnknown and three IInspectable methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __forType.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.PropertyMetadataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
