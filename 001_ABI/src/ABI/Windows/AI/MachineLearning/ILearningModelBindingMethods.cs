/*
 * Binds named values to a learning model binding and clears them, through raw vtable calls. Each
 * Bind turns the name into an HSTRING and the value into a Windows Runtime object reference, then
 * passes both to native code; the second overload also passes a property set. The HSTRING is freed
 * afterwards. Clear takes no arguments and uses slot 8.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelBindingMethods
    {
        public static unsafe void Bind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is a raw pointer rather than a disposable value, so it must be freed by
            // hand in the finally below.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 6 takes the object reference borrowed from __value. That reference stays
                // alive until the method returns, because its using declaration is disposed at
                // scope exit, after the finally.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __value.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the name even when the native call returns a failure and the line above
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void Bind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, object value, global::Windows.Foundation.Collections.IPropertySet props)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __props = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(props);
            try
            {
                // Slot 7 takes the extra property-set pointer as a fourth argument, after the name
                // and the value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __value.GetThisPtrUnsafe(), __props.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
