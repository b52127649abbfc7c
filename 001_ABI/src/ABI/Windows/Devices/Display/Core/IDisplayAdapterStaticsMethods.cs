/*
 * Wraps the FromId call of a native statics object: the DisplayAdapterId struct is passed by value
 * in slot 6, and the returned interface pointer is turned into a managed DisplayAdapter and then
 * released.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayAdapterStaticsMethods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayAdapter FromId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DisplayAdapterId id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DisplayAdapterId, void**, int>)(*(void***)thisPtr)[6])(thisPtr, id, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not ConvertToManaged throws, so the reference handed out by the
                // native call is released on both paths.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
