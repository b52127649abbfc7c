/*
 * Requests capture access of a given kind through slot 6 of a statics interface and returns the
 * native asynchronous operation as a managed IAsyncOperation. The access kind goes across as an
 * int, and the returned operation pointer is released once it has been converted.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IGraphicsCaptureAccessStaticsMethods
    {
        /// <summary>
        /// Resolved at run time against the async-operation marshaller named in the attribute; the
        /// null argument only selects that target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus> ConvertToManaged_IAsyncOperation_AppCapabilityAccessStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Authorization-AppCapabilityAccess-AppCapabilityAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Capture.GraphicsCaptureAccessKind request)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The output is the operation object itself, not a status; callers read the access
            // status from that operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)request, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_AppCapabilityAccessStatus(null, __retval);
            }
            finally
            {
                // Released even if conversion throws, so the native operation reference is not
                // leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
