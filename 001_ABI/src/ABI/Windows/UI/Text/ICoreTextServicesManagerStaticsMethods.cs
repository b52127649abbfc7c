/*
 * Gets the text services manager for the current view from a native Windows Runtime interface and
 * returns it as a managed object. The method borrows the raw interface pointer, calls vtable slot
 * 6, and throws if the HRESULT reports failure. It then wraps the returned pointer and frees the
 * raw one in finally.
 */
namespace ABI.Windows.UI.Text.Core
{
    internal static class ICoreTextServicesManagerStaticsMethods
    {
        public static unsafe global::Windows.UI.Text.Core.CoreTextServicesManager GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Text.Core.CoreTextServicesManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
