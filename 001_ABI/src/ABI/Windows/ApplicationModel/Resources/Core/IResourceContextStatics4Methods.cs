/*
 * Asks the native statics object for the resource context bound to a UIContext. The context is
 * marshalled to a native reference for the call, and the returned pointer is wrapped as a managed
 * ResourceContext. The native pointer is then released.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal static class IResourceContextStatics4Methods
    {
        public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForUIContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.UI.UIContextMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            // This throws before the try block, so on failure the still-default retval is never
            // converted or freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The managed wrapper is built first. The received pointer is released afterwards,
                // even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
