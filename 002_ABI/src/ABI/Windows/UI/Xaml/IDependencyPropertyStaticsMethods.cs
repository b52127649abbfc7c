/*
 * Wraps three native methods that register dependency properties and fetch the unset value.
 * Register and RegisterAttached have the same shape and differ only in vtable slot, 6 versus 7. In
 * both, the name becomes an HSTRING, both Types and the metadata become native references, and the
 * call fills a returned pointer. That pointer is converted to a managed DependencyProperty and
 * then released. UnsetValue uses slot 8, takes no arguments and returns a general object. Each
 * method borrows the native this pointer from the reference only for the length of the call.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDependencyPropertyStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.DependencyProperty Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.Type propertyType, global::System.Type ownerType, global::Windows.UI.Xaml.PropertyMetadata typeMetadata)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created by hand rather than in a using declaration, so the finally
            // below must free it. The using-declared type and metadata references are disposed at
            // method exit instead.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(propertyType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ownerType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(ownerType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __typeMetadata = global::ABI.Windows.UI.Xaml.PropertyMetadataMarshaller.ConvertToUnmanaged(typeMetadata);
            void* __retval = default;
            // This try covers only the native call, so the name is freed once the call returns or
            // throws and before the result is converted. If the HRESULT throws, the second try is
            // never reached.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __propertyType.GetThisPtrUnsafe(), __ownerType.GetThisPtrUnsafe(), __typeMetadata.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // Releases the native DependencyProperty reference after conversion, even when
            // ConvertToManaged throws. The managed result is built from the pointer before the
            // finally runs.
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as Register but on slot 7, so the argument order must stay identical: name,
        /// property type, owner type, metadata, then the out pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyProperty RegisterAttached(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::System.Type propertyType, global::System.Type ownerType, global::Windows.UI.Xaml.PropertyMetadata defaultMetadata)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(propertyType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ownerType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(ownerType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultMetadata = global::ABI.Windows.UI.Xaml.PropertyMetadataMarshaller.ConvertToUnmanaged(defaultMetadata);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __propertyType.GetThisPtrUnsafe(), __ownerType.GetThisPtrUnsafe(), __defaultMetadata.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object UnsetValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No inputs are marshalled; the single out pointer receives a native object reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The general object marshaller is used because the result is typed as object, not
                // as a specific projected class.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
