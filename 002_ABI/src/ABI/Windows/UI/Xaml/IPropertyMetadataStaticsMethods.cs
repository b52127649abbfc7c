/*
 * Calls native static factories that build property-metadata objects from a default value, a
 * default-value factory delegate, a property-changed callback, or a pair of these. Each overload
 * converts its managed arguments into native references held by using declarations, calls a vtable
 * slot of the interface behind thisReference, and throws on a failing HRESULT. It then wraps the
 * returned native object as a managed PropertyMetadata and releases the raw reference. The
 * converted argument references stay alive until the method returns, so they cover the whole
 * native call.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IPropertyMetadataStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.PropertyMetadata Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(defaultValue);
            void* __retval = default;
            // Arguments are passed as raw pointers taken from the converted values; __retval
            // receives a new reference that this method owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __defaultValue.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.PropertyMetadataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releasing here balances the reference the factory handed out, after the
                // marshaller has built the managed wrapper from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.PropertyMetadata Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object defaultValue, global::Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(defaultValue);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyChangedCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(propertyChangedCallback, global::ABI.Windows.UI.Xaml.PropertyChangedCallbackImpl.Vtable);
            void* __retval = default;
            // Both converted arguments are passed in declaration order: the default value first,
            // then the callback, then the out pointer for the new metadata.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __defaultValue.GetThisPtrUnsafe(), __propertyChangedCallback.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.UI.Xaml.PropertyMetadata Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.CreateDefaultValueCallback createDefaultValueCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __createDefaultValueCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(createDefaultValueCallback, global::ABI.Windows.UI.Xaml.CreateDefaultValueCallbackImpl.Vtable);
            void* __retval = default;
            // The factory wrapper's raw pointer is the only argument before the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __createDefaultValueCallback.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe global::Windows.UI.Xaml.PropertyMetadata Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.CreateDefaultValueCallback createDefaultValueCallback, global::Windows.UI.Xaml.PropertyChangedCallback propertyChangedCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __createDefaultValueCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(createDefaultValueCallback, global::ABI.Windows.UI.Xaml.CreateDefaultValueCallbackImpl.Vtable);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyChangedCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(propertyChangedCallback, global::ABI.Windows.UI.Xaml.PropertyChangedCallbackImpl.Vtable);
            void* __retval = default;
            // The arguments go in this order: the factory wrapper, then the change-callback
            // wrapper, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __createDefaultValueCallback.GetThisPtrUnsafe(), __propertyChangedCallback.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The same PropertyMetadataMarshaller path used by the other overloads turns the
                // native result into the managed type.
                return global::ABI.Windows.UI.Xaml.PropertyMetadataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
