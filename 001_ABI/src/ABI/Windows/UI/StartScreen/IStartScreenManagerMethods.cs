/*
 * Calls into a native Start screen manager interface through its vtable. It exposes a synchronous
 * bool query, two methods returning IAsyncOperation<bool>, and a getter for a User object. Each
 * method borrows the raw pointer from the object reference. Any AppListEntry is passed as a
 * marshalled interface pointer held by a using scope. After the HRESULT is checked, the out value
 * is converted. Interface results become managed objects and have their raw pointers released in
 * finally, while the bool comes back as a single byte.
 */
namespace ABI.Windows.UI.StartScreen
{
    internal static class IStartScreenManagerMethods
    {
        /// <summary>
        /// Bound at run time to ConvertToManaged on the marshaller type named in the attribute.
        /// Callers pass null because the object parameter only names the target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe bool SupportsAppListEntry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appListEntry = global::ABI.Windows.ApplicationModel.Core.AppListEntryMarshaller.ConvertToUnmanaged(appListEntry);
            // Windows Runtime booleans cross the ABI as one byte, so the result is read as a byte
            // and not as bool.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __appListEntry.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ContainsAppListEntryAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appListEntry = global::ABI.Windows.ApplicationModel.Core.AppListEntryMarshaller.ConvertToUnmanaged(appListEntry);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __appListEntry.GetThisPtrUnsafe(), &__retval);
            // Sits before the try, so on a failing HRESULT the method throws without entering the
            // conversion block.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Released in finally so the out reference is dropped even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestAddAppListEntryAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __appListEntry = global::ABI.Windows.ApplicationModel.Core.AppListEntryMarshaller.ConvertToUnmanaged(appListEntry);
            void* __retval = default;
            // Same function pointer type as slot 7, where only the index differs, so swapping 7
            // and 8 would compile and call the wrong method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __appListEntry.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.User User(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // A getter with no input argument, so the function pointer type has one parameter
            // fewer than the AppListEntry methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the returned interface pointer into a managed User before the raw pointer
                // is released below.
                return global::ABI.Windows.System.UserMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
