/*
 * Forwards boolean property writes and reads on a composition property set to native WinRT code
 * through raw vtable calls. Both methods do the same steps in order. They turn the object
 * reference into a held value, take its interface pointer and convert the name to an HSTRING. They
 * then call the slot, turn a failing HRESULT into an exception, and free the string on every path.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionPropertySet2Methods
    {
        public static unsafe void InsertBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            try
            {
                // Slot 6 is the first slot after the three IUnknown and three IInspectable
                // methods. The bool crosses as a single byte: true is 1 and false is 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, value ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs even when ThrowExceptionForHR throws, so the HSTRING created above is
                // released on each path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }

        public static unsafe global::Windows.UI.Composition.CompositionGetValueStatus TryGetBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, out bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            // Starts zeroed so the address passed below points at defined storage for the native
            // method to fill.
            byte __value = default;
            global::Windows.UI.Composition.CompositionGetValueStatus __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, global::Windows.UI.Composition.CompositionGetValueStatus*, int>)(*(void***)thisPtr)[7])(thisPtr, __propertyName, &__value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Any nonzero byte reads as true. The value is set only after the HRESULT check
                // passes.
                value = __value != 0;
                // The status is returned as the native method wrote it; only a failing HRESULT
                // throws.
                return __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }
    }
}
