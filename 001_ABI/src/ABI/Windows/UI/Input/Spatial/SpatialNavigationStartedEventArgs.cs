/*
 * Maps SpatialNavigationStartedEventArgs between managed objects and native pointers.
 * ConvertToUnmanaged unwraps a projected instance's object reference into a value, with null
 * giving default. ConvertToManaged routes a pointer through WindowsRuntimeObjectMarshaller using
 * SpatialNavigationStartedEventArgsComWrappersCallback as its generic argument. The attribute
 * class inherits all of its behavior.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialNavigationStartedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs value)
        {
            // A null argument never reaches the unwrap helper; the default reference value is
            // returned instead.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs ConvertToManaged(void* value)
        {
            // Casts the returned object; a runtime type other than
            // SpatialNavigationStartedEventArgs throws here.
            return (global::Windows.UI.Input.Spatial.SpatialNavigationStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialNavigationStartedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialNavigationStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialNavigationStartedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialNavigationStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialNavigationStartedEventArgsComWrappersCallback() { }
    }
}
