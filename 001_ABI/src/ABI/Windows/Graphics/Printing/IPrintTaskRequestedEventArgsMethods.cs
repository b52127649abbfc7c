/*
 * Gets the print task request from print task requested event arguments. Slot 6 yields a native
 * pointer, and a failing HRESULT throws. The pointer is wrapped by the request marshaller and then
 * released in a finally, so it is freed even when conversion fails.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintTaskRequestedEventArgsMethods
    {
        public static unsafe global::Windows.Graphics.Printing.PrintTaskRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTaskRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
