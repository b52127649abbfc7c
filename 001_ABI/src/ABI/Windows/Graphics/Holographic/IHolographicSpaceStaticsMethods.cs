/*
 * Creates a managed HolographicSpace for a CoreWindow. It passes the window's native pointer to
 * slot 6 of a factory interface and wraps the object the call returns.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicSpaceStaticsMethods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicSpace CreateForCoreWindow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreWindow window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.Core.CoreWindowMarshaller.ConvertToUnmanaged(window);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Entered only after a successful HRESULT. When the call fails, the throw above skips
            // this block and its Free.
            try
            {
                return global::ABI.Windows.Graphics.Holographic.HolographicSpaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned pointer after wrapping, and also when
                // HolographicSpaceMarshaller.ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
