/*
 * Fetches the input pane tied to a given UI context through a static native interface at slot 6.
 * The context is marshalled in and the returned object pointer is marshalled back out.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IInputPaneStatics2Methods
    {
        public static unsafe global::Windows.UI.ViewManagement.InputPane GetForUIContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.UIContext context)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __context = global::ABI.Windows.UI.UIContextMarshaller.ConvertToUnmanaged(context);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __context.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.ViewManagement.InputPaneMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native call hands back an owned reference, and the finally releases it after
                // conversion, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
