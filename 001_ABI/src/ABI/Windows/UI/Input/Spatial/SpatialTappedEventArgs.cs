/*
 * Converts SpatialTappedEventArgs between its managed projection and native pointers, and wraps
 * one native call on it. The marshaller pair unwraps instances into reference values and rebuilds
 * them through WindowsRuntimeObjectMarshaller with the callback class as the type argument.
 * TryGetPointerPose invokes a vtable slot, checks the HRESULT, converts the returned pointer with
 * SpatialPointerPoseMarshaller, and releases that pointer afterwards.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialTappedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialTappedEventArgs value)
        {
            // Null input returns default with no unwrapping.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Marshal from ABI to managed.
        /// </summary>
        /// <param name="value">Pointer to ABI value.</param>
        /// <returns>Managed value.</returns>
        public static unsafe global::Windows.UI.Input.Spatial.SpatialTappedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller returns anything other than
            // SpatialTappedEventArgs.
            return (global::Windows.UI.Input.Spatial.SpatialTappedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialTappedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialTappedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialTappedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialTappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialTappedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    internal static partial class ISpatialTappedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            void* __retval = default;
            // Slot 6 is the first method past IUnknown and IInspectable. The coordinate-system
            // reference value remains undisposed until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, so the pointer is converted only after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Spatial.SpatialPointerPoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned pointer whether conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
