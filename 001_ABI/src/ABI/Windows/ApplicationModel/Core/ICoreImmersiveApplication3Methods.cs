/*
 * Works like the parameterless CreateNewView, but it first marshals a managed IFrameworkViewSource
 * to a native interface pointer and passes it to slot 6 along with the out pointer. The result is
 * converted to a CoreApplicationView, and the returned reference is then released.
 */
namespace ABI.Windows.ApplicationModel.Core
{
    internal static class ICoreImmersiveApplication3Methods
    {
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __viewSource = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Core.IFrameworkViewSource>.ConvertToUnmanaged(viewSource);
            void* __retval = default;
            // Both using declarations keep the this pointer and the view-source pointer alive
            // until the method returns, so both stay valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __viewSource.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs only after a successful call; it releases the caller-owned out reference
                // whether or not ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
