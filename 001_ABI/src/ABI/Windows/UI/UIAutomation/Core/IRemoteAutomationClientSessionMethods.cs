/*
 * Drives a remote automation client session through slots 6 to 9. Start and Stop take no arguments
 * and only check the HRESULT. CreateWindowAsync marshals the parent element, passes the remote
 * window and process ids, and converts the returned async operation through a marshaller in
 * another assembly. SessionId reads a Guid straight into a local.
 */
namespace ABI.Windows.UI.UIAutomation.Core
{
    internal static class IRemoteAutomationClientSessionMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static method named ConvertToManaged on the type
        /// named in the string. UnsafeAccessorType resolves the first parameter to that type, which
        /// is how the accessor finds its target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow> ConvertToManaged_IAsyncOperation_RemoteAutomationWindow([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-UIAutomation-Core-RemoteAutomationWindow>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow> CreateWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong remoteWindowId, uint remoteProcessId, object parentAutomationElement)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parentAutomationElement = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parentAutomationElement);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, uint, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, remoteWindowId, remoteProcessId, __parentAutomationElement.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null is passed for the unused first argument because the bound method is static.
                return ConvertToManaged_IAsyncOperation_RemoteAutomationWindow(null, __retval);
            }
            finally
            {
                // The async operation reference is released in finally after the managed wrapper
                // is created.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Guid SessionId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // The Guid is written directly into the local, so no conversion or release is needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
