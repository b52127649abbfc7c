/*
 * Converts SpatialNavigationCompletedEventArgs in both directions across the Windows Runtime
 * boundary. ConvertToUnmanaged returns the unwrapped object reference of a projected instance as a
 * value, or default for null. ConvertToManaged hands the pointer to
 * WindowsRuntimeObjectMarshaller, parameterized by the callback class declared here, and casts the
 * object it returns. Neither internal class overrides any member.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialNavigationCompletedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs value)
        {
            // Null skips the unsafe unwrap call and falls through to default.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs ConvertToManaged(void* value)
        {
            // The marshaller returns object, so this cast throws InvalidCastException on a
            // mismatched type and passes null through unchanged.
            return (global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialNavigationCompletedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialNavigationCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialNavigationCompletedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialNavigationCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialNavigationCompletedEventArgsComWrappersCallback() { }
    }
}
