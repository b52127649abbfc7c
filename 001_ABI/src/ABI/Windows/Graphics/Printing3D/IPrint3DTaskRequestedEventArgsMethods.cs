/*
 * Gets the task request carried by a native task-requested event args object, through slot 6, as a
 * managed Print3DTaskRequest.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DTaskRequestedEventArgsMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out pointer belongs to this method once the call succeeds. On a failing HRESULT
            // the method throws before it touches the pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Print3DTaskRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releasing in finally means the native reference is dropped even when
                // ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
