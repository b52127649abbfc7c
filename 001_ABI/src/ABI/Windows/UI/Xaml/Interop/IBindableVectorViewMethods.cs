/*
 * Calls a native bindable vector view through its raw COM vtable. Each method borrows the object's
 * interface pointer from the given reference for one call and invokes one slot with the
 * member-function calling convention. It then checks the returned HRESULT and converts the out
 * value to managed form. The first six vtable entries belong to IUnknown and IInspectable, so
 * slots start at 6: GetAt uses 6, Size 7 and IndexOf 8. The slot number, not the order of methods
 * here, decides which native function runs.
 */
namespace ABI.Windows.UI.Xaml.Interop
{
    internal static class IBindableVectorViewMethods
    {
        public static unsafe object GetAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first pointer-sized field of a COM object points to its vtable, and slot 6
            // writes an interface pointer into __retval that this method must release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even when the conversion throws, so the native reference from slot 6 is
                // always released.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IndexOf(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value, out uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            uint __index = default;
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe(), &__index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            index = __index;
            // Any nonzero byte counts as found, and index is copied out whether or not the item
            // was found.
            return __retval != 0;
        }

        public static unsafe uint Size(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
