/*
 * Marshals SpatialNavigationUpdatedEventArgs in both directions. ConvertToUnmanaged unwraps the
 * object reference behind a non-null instance and returns it as a value, and returns default
 * otherwise. ConvertToManaged passes the native pointer to WindowsRuntimeObjectMarshaller with the
 * callback class as its type argument. Both the attribute and callback classes declare only
 * constructors.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialNavigationUpdatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs value)
        {
            // Null input returns the empty default value and performs no unwrapping.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs ConvertToManaged(void* value)
        {
            // The cast to SpatialNavigationUpdatedEventArgs throws InvalidCastException if the
            // marshaller produces any other type.
            return (global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialNavigationUpdatedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialNavigationUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialNavigationUpdatedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialNavigationUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialNavigationUpdatedEventArgsComWrappersCallback() { }
    }
}
