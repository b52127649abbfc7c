/*
 * Converts between Bluetooth short ids and full UUIDs by calling two static methods of a native
 * Windows Runtime interface. Each method borrows the raw interface pointer from the object
 * reference for the length of the call. It calls a fixed vtable slot through an unmanaged function
 * pointer and turns a failing HRESULT into an exception before it reads the result.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothUuidHelperStaticsMethods
    {
        public static unsafe global::System.Guid FromShortId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint shortId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable methods. The Guid
            // is written straight into the local, so nothing needs freeing afterward.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, shortId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint? TryGetShortId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid uuid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native method writes a boxed reference rather than a raw uint. This is why the
            // managed result is uint? and why the pointer must be released once it has been
            // unboxed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[7])(thisPtr, uuid, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<uint>(__retval);
            }
            finally
            {
                // This runs even if unboxing throws, so the native reference is released on every
                // path past the HRESULT check.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
