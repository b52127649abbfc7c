/*
 * Calls a native print manager interop object to show the print dialog for a given window. The iid
 * the caller passes is pinned and passed to vtable slot 7, and the returned asynchronous operation
 * is wrapped as an IAsyncOperation<bool>.
 */
namespace ABI.WindowsRuntime.Internal
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;

    internal static class IPrintManagerInteropMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the boolean async-operation marshaller named in the string;
        /// ShowPrintUIForWindowAsync calls it directly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> PrintManagerResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIForWindowAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, nint appWindow, in Guid iid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Pins the caller's Guid so its address stays fixed during the native call, even when
            // the Guid lives in a movable heap object.
            fixed (Guid* __iid = &iid)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, nint, Guid*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, appWindow, __iid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            try
            {
                return PrintManagerResultOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
