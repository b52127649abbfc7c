/*
 * Reads two values from a native property-metadata object: the default-value factory delegate from
 * vtable slot 6 and the default value from slot 7. Both calls receive a native reference that this
 * method owns, convert it into a managed delegate or object, and then release the native reference
 * in a finally block.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IPropertyMetadataMethods
    {
        public static unsafe global::Windows.UI.Xaml.CreateDefaultValueCallback CreateDefaultValueCallback(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // A failing HRESULT throws before the try block is entered, so the release below runs
            // only after the call has succeeded.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.CreateDefaultValueCallbackMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native delegate is released as a plain IUnknown reference once the managed
                // delegate has been built, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object DefaultValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The general object marshaller is used because the return type is object, so no
                // fixed interface type can be assumed.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
