/*
 * Sends a managed string to a native Windows Runtime object as a script, through vtable slot 6.
 * Slot 6 is the first slot after the three IUnknown and three IInspectable methods. The string is
 * converted to an HSTRING first and released in a finally block, whether or not the native call
 * fails.
 */
namespace ABI.Windows.Web.UI
{
    internal static class IWebViewControl2Methods
    {
        public static unsafe void AddInitializeScript(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string script)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __script = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(script);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __script);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__script);
            }
        }
    }
}
