/*
 * Asks the native display for the view configuration of a given kind and wraps the returned object
 * pointer as a managed HolographicViewConfiguration.
 */
namespace ABI.Windows.Graphics.Holographic
{
    internal static class IHolographicDisplay3Methods
    {
        public static unsafe global::Windows.Graphics.Holographic.HolographicViewConfiguration TryGetViewConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Holographic.HolographicViewConfigurationKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The kind goes in as a 32-bit int ahead of the out pointer, matching the native
            // parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned reference is released even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
