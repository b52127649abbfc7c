/*
 * Converts SpatialPointerInteractionSourcePose between its managed projection and a native
 * pointer. The managed-to-native path unwraps a projected instance into an object reference value,
 * or returns default for null. The native-to-managed path goes through
 * WindowsRuntimeObjectMarshaller, parameterized by the callback class, and casts the result. The
 * same ConvertToManaged is used by TryGetInteractionSourcePose to turn a native return value into
 * this type.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialPointerInteractionSourcePoseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose value)
        {
            // Null maps to the default reference value without calling the unwrap helper.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose ConvertToManaged(void* value)
        {
            // A null object from the marshaller stays null after the cast; any other wrong type
            // throws.
            return (global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialPointerInteractionSourcePoseComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialPointerInteractionSourcePoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialPointerInteractionSourcePoseComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialPointerInteractionSourcePoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialPointerInteractionSourcePoseComWrappersCallback() { }
    }
}
