/*
 * Exposes a native jump list's members as static managed calls: saving, reading the item list and
 * reading or writing the system group kind. Each call reads a function pointer from a fixed vtable
 * slot, 6 through 9, checks the HRESULT, then converts the native result and releases the native
 * reference. The item list is converted through an accessor bound at run time to a marshaller type
 * in another assembly.
 */
namespace ABI.Windows.UI.StartScreen
{
    internal static class IJumpListMethods
    {
        /// <summary>
        /// The runtime binds this extern declaration to a static method named ConvertToManaged on
        /// the type given in the UnsafeAccessorType attribute, so the list conversion needs no
        /// compile-time reference to that marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> ConvertToManaged_IList_JumpListItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-StartScreen-JumpListItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts a save through slot 6 and wraps the returned native async action as a managed
        /// IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native action reference is released once conversion has run, whether it
                // succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the item collection at slot 7 and converts it to a managed IList of JumpListItem
        /// through the runtime-bound accessor above.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.StartScreen.JumpListItem> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null is passed as the first argument because the accessor targets a static
                // method, so no instance is needed.
                return ConvertToManaged_IList_JumpListItem(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the system group kind as an int from slot 8 and casts it straight to the enum with
        /// no range check.
        /// </summary>
        public static unsafe global::Windows.UI.StartScreen.JumpListSystemGroupKind SystemGroupKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.StartScreen.JumpListSystemGroupKind)__retval;
        }

        public static unsafe void SystemGroupKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.StartScreen.JumpListSystemGroupKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sends the enum to slot 9 as its underlying int, the reverse of the direct cast the
            // getter above performs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
