/*
 * Fetches the camera from a target-camera event args object through vtable slot 6. The returned
 * interface pointer is wrapped in a managed MapCamera.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static class IMapTargetCameraChangedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapCamera Camera(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapCameraMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer carries a reference owned by this method, so it is released in
                // finally whether or not the conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
