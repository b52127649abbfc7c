/*
 * Wraps the protected members of a XAML control: looking up a named template child, and reading or
 * writing the default style key, through the native interface behind a Windows Runtime object
 * reference. Each method calls a fixed vtable slot from 6 to 8 and converts a failing HRESULT into
 * an exception. Native strings and returned references are released in finally blocks, so they are
 * freed even when a call or a conversion throws.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IControlProtectedMethods
    {
        public static unsafe global::Windows.UI.Xaml.DependencyObject GetTemplateChild(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string childName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING created here is owned by this method and is freed in the first finally
            // block, whether or not the native call succeeds.
            void* __childName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(childName);
            void* __retval = default;
            try
            {
                // The address of __retval is passed so the native method can write the found child
                // into it. The call returns only an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __childName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs before the result is converted, so the string is released even if
                // ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__childName);
            }

            try
            {
                // Conversion runs first. The finally then releases the reference the native call
                // returned, including when conversion throws.
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object DefaultStyleKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the getter and slot 8 the setter of the same property. The getter returns
            // its value through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is converted as a generic object, because the style key has no fixed
                // Windows Runtime type here.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void DefaultStyleKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            // The value is marshalled as a generic object reference. The using declaration
            // releases it after the call and the error check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
