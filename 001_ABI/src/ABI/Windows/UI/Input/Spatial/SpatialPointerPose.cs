/*
 * Marshals SpatialPointerPose and makes raw vtable calls on two of its interfaces. The marshaller
 * pair converts instances to and from native pointers, with the callback class as the generic
 * argument of the native-to-managed path. Both call methods follow the same order: take the raw
 * this pointer, convert the arguments to native reference values, invoke a vtable slot, throw on a
 * failing HRESULT, convert the returned pointer to a managed object, and release that pointer in
 * finally.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialPointerPoseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialPointerPose value)
        {
            // Null input returns default, so no unwrap is attempted on a missing instance.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerPose ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object is not a SpatialPointerPose.
            return (global::Windows.UI.Input.Spatial.SpatialPointerPose)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialPointerPoseComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialPointerPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialPointerPoseComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialPointerPoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialPointerPoseComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialPointerPose2Methods
    {
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose TryGetInteractionSourcePose(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Spatial.SpatialInteractionSource source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // This raw pointer stays usable because thisValue is a using declaration that is
            // disposed only when the method returns, after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.UI.Input.Spatial.SpatialInteractionSourceMarshaller.ConvertToUnmanaged(source);
            void* __retval = default;
            // Slot 6 follows the six IUnknown and IInspectable entries, so it is this interface's
            // first own method. The call passes this, the source's native pointer and the address
            // of the out value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before the try block, so conversion only runs on
            // success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether ConvertToManaged returns or throws, releasing the pointer that the
                // native call wrote to __retval.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialPointerPoseStaticsMethods
    {
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetAtTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __timestamp = global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToUnmanaged(timestamp);
            void* __retval = default;
            // Also slot 6, the first method after IInspectable, but on the statics interface. The
            // coordinate-system and timestamp reference values are disposed only at method end.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), __timestamp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Spatial.SpatialPointerPoseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned pointer after conversion, even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
