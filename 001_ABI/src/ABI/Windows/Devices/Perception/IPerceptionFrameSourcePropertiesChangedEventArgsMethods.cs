/*
 * Reads the two properties of a native frame-source properties-changed event-args object through
 * its vtable: what kind of collection change happened and the key involved. Each method borrows
 * the native pointer for the span of the call, invokes one slot, and turns a failing HRESULT into
 * an exception before it reads the result.
 */
namespace ABI.Windows.Devices.Perception
{
    internal static class IPerceptionFrameSourcePropertiesChangedEventArgsMethods
    {
        public static unsafe global::Windows.Foundation.Collections.CollectionChange CollectionChange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable entries.
            // The native side writes a 32-bit value, which becomes the enum by a plain cast.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Foundation.Collections.CollectionChange)__retval;
        }

        public static unsafe string Key(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The owned HSTRING is copied into a managed string. The finally then frees it,
                // even if the copy throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
