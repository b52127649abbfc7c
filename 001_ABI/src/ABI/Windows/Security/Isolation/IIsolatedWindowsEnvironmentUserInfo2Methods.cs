/*
 * Gets an operation pointer from slot 6 of a native user-info object and returns it as
 * IAsyncOperationWithProgress<bool, IsolatedWindowsEnvironmentSignInProgress>. The conversion uses
 * a marshaller resolved by name at run time.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironmentUserInfo2Methods
    {
        /// <summary>
        /// Binds to the ConvertToManaged method of the generic operation marshaller named in the
        /// attribute, loaded at run time from WinRT.Interop. The null object argument only selects
        /// that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<bool, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress> ConvertToManaged_IAsyncOperationWithProgress_bool_IsolatedWindowsEnvironmentSignInProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<bool|<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentSignInProgress>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<bool, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentSignInProgress> TryWaitForSignInWithProgressAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is this interface's first method, after the IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_bool_IsolatedWindowsEnvironmentSignInProgress(null, __retval);
            }
            finally
            {
                // Releases the native operation reference after the managed object has been made,
                // even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
