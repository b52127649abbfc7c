/*
 * Wraps two native overloads at slots 6 and 7, each returning an async operation that yields a
 * bool. The raw result pointer is converted by a ConvertToManaged method reached through an unsafe
 * accessor, then released in a finally block. The second overload also marshals a preferences
 * object to a native reference that is held until the method returns.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IApplicationViewSwitcherStatics3Methods
    {
        /// <summary>
        /// Binds this extern declaration to the static ConvertToManaged method of the type named in
        /// the UnsafeAccessorType string. The object parameter only identifies that type, so
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The view mode crosses as its underlying int, placed after the view id as the slot 6
            // signature requires.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, viewId, (int)viewMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // Frees the returned native pointer after conversion, including when conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode, global::Windows.UI.ViewManagement.ViewModePreferences viewModePreferences)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __viewModePreferences = global::ABI.Windows.UI.ViewManagement.ViewModePreferencesMarshaller.ConvertToUnmanaged(viewModePreferences);
            void* __retval = default;
            // The preferences reference is disposed only at method exit, so the pointer handed to
            // slot 7 stays valid for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, viewId, (int)viewMode, __viewModePreferences.GetThisPtrUnsafe(), &__retval);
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
    }
}
