/*
 * Creates a frame scanout monitor on a native holographic space. It calls slot 6 with the
 * requested queue limit and throws on a failing HRESULT. It then wraps the returned interface in
 * its marshaller and releases the native reference in a finally block.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicSpace3Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicFrameScanoutMonitor CreateFrameScanoutMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint maxQueuedReports)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The queue limit is forwarded as it is, with no check in this wrapper.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, maxQueuedReports, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Holographic.HolographicFrameScanoutMonitorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
