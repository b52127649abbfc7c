/*
 * Reads the duration of a rendered frame from a native event-args object through vtable slot 6.
 * The value arrives in the ABI TimeSpan layout, and TimeSpanMarshaller converts it to
 * System.TimeSpan before it is returned. A failing HRESULT throws before any conversion happens.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    internal static class IRenderedEventArgsMethods
    {
        public static unsafe global::System.TimeSpan FrameDuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }
    }
}
