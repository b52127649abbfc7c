/*
 * Gets and sets a target property path on a native object. The getter at vtable slot 6 returns an
 * interface pointer that is turned into a managed TargetPropertyPath. The setter at slot 7
 * converts the managed value to a native reference and passes its raw pointer.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class ISetter2Methods
    {
        public static unsafe global::Windows.UI.Xaml.TargetPropertyPath Target(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.TargetPropertyPathMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned pointer carries a reference the caller owns, so it is released here
                // even when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void Target(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.TargetPropertyPath value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.TargetPropertyPathMarshaller.ConvertToUnmanaged(value);
            // __value stays undisposed until the method returns, so the raw pointer handed over
            // remains valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
