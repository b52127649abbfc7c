/*
 * Calls two methods of another Windows Runtime interface through its raw vtable. One sends a
 * receiver Guid with a list of objects; the other passes a file path string and gets a Guid back.
 * Each method borrows the native pointer from thisReference, marshals its arguments, calls a fixed
 * slot, and throws for a failing HRESULT. The list is marshalled by a method reached through an
 * UnsafeAccessor rather than called by name.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsHostMessengerStaticsMethods
    {
        /// <summary>
        /// Binds through UnsafeAccessor to the static ConvertToUnmanaged of the type named in
        /// UnsafeAccessorType. The unused first parameter only names that target type, so callers
        /// pass null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<object> value);

        public static unsafe void PostMessageToReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = ConvertToUnmanaged_IReadOnlyList_object(null, message);
            // Slot 6 is the interface's first own method, after the six IUnknown and IInspectable
            // slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int>)(*(void***)thisPtr)[6])(thisPtr, receiverId, __message.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::System.Guid GetFileId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string filePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The path becomes a native HSTRING that this method owns, and the finally below frees
            // it whether the call succeeds or throws.
            void* __filePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(filePath);
            // The native call writes the result through the address of this variable. The value is
            // returned only after the HRESULT check passes, so on failure the caller gets an
            // exception instead.
            global::System.Guid __retval = default;
            try
            {
                // Slot 7 takes the HSTRING and an out pointer for the Guid result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid*, int>)(*(void***)thisPtr)[7])(thisPtr, __filePath, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__filePath);
            }

            return __retval;
        }
    }
}
