namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialRecognitionStartedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs value)
        {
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Spatial.SpatialRecognitionStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialRecognitionStartedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialRecognitionStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialRecognitionStartedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialRecognitionStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialRecognitionStartedEventArgsComWrappersCallback() { }
    }
}
