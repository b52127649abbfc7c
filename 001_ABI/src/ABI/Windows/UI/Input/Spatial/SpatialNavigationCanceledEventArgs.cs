/*
 * Marshals SpatialNavigationCanceledEventArgs between its managed projection and a native Windows
 * Runtime pointer. ConvertToUnmanaged unwraps a non-null instance into an object reference value
 * and returns default for null. ConvertToManaged calls WindowsRuntimeObjectMarshaller with the
 * callback class as the type argument and casts the result. The attribute and callback classes
 * contain nothing beyond their constructors.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialNavigationCanceledEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs value)
        {
            // Only non-null instances are unwrapped; null returns the default reference value.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs ConvertToManaged(void* value)
        {
            // The generic callback argument is the only thing the callback class contributes here.
            // The cast throws if the object is not SpatialNavigationCanceledEventArgs.
            return (global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialNavigationCanceledEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialNavigationCanceledEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialNavigationCanceledEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialNavigationCanceledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialNavigationCanceledEventArgsComWrappersCallback() { }
    }
}
