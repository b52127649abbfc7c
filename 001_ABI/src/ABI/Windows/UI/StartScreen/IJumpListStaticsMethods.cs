/*
 * Exposes the static members of the native jump list type: loading the current list asynchronously
 * and asking whether jump lists are supported. Both calls fetch a function pointer from a fixed
 * vtable slot, 6 or 7, throw on a failing HRESULT and convert the result to managed form. The
 * async result goes through an accessor bound at run time to a marshaller in another assembly.
 */
namespace ABI.Windows.UI.StartScreen
{
    internal static class IJumpListStaticsMethods
    {
        /// <summary>
        /// The runtime binds this declaration to a static ConvertToManaged method on the type named
        /// in the UnsafeAccessorType attribute, so that marshaller is reached without a
        /// compile-time reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> ConvertToManaged_IAsyncOperation_JumpList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-StartScreen-JumpList>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts loading the current jump list through slot 6 and returns a managed async
        /// operation that yields a JumpList.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.StartScreen.JumpList> LoadCurrentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null goes in as the first argument because the bound method is static; the
                // native reference is released in the finally after conversion.
                return ConvertToManaged_IAsyncOperation_JumpList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a one-byte boolean from slot 7 that reports whether jump lists are available.
        /// </summary>
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true; only 0 gives false.
            return __retval != 0;
        }
    }
}
