/*
 * Reads and replaces the rounder held by a native object, with the getter at vtable slot 6 and the
 * setter at slot 7. The getter wraps the returned pointer in a managed INumberRounder and then
 * releases the native reference it received. The setter converts the managed rounder to a native
 * reference that is disposed once the call has finished.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal static class INumberRounderOptionMethods
    {
        public static unsafe global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally releases __retval, so the pointer is still
                // valid while it is being wrapped.
                return global::ABI.Windows.Globalization.NumberFormatting.INumberRounderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void NumberRounder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Globalization.NumberFormatting.INumberRounder value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Globalization.NumberFormatting.INumberRounder>.ConvertToUnmanaged(value);
            // __value stays alive until the method ends through its using declaration, which
            // covers the native call that reads its pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
