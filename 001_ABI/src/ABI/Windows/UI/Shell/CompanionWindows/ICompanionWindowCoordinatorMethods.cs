/*
 * Calls members of a native companion-window coordinator. Each method borrows the raw interface
 * pointer from the WindowsRuntimeObjectReference, calls a fixed vtable slot with the
 * member-function convention, turns a failing HRESULT into an exception and marshals the result.
 * Slots start at 6 because the first six hold the IUnknown and IInspectable methods. Here slot 6
 * requests a window from an app, slot 7 detaches and slot 8 reads the companion window id.
 */
namespace ABI.Windows.UI.Shell.CompanionWindows
{
    internal static class ICompanionWindowCoordinatorMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged of the marshaller type
        /// named in the string, and the object parameter only carries that type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult> ConvertToManaged_IAsyncOperation_CompanionWindowRequestResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Shell-CompanionWindows-CompanionWindowRequestResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult> RequestWindowFromAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING for appId is created before the try and freed in the finally, so it is
            // released whether the native call succeeds or throws.
            void* __appId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __appId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appId);
            }

            // A second try releases the async-operation reference returned by the call after
            // conversion, even if the conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_CompanionWindowRequestResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void DetachCompanionWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.WindowId CompanionWindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // WindowId is a plain struct written through the pointer, so no release step follows
            // the call.
            global::Windows.UI.WindowId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
