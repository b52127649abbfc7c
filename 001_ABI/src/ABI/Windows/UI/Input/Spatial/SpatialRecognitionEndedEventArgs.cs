/*
 * Converts SpatialRecognitionEndedEventArgs between managed instances and native Windows Runtime
 * pointers. ConvertToUnmanaged unwraps a non-null instance's object reference into a value and
 * returns default for null. ConvertToManaged sends the pointer through
 * WindowsRuntimeObjectMarshaller, named with the callback class as the generic argument, and casts
 * the result. The internal classes declare only constructors.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    public static class SpatialRecognitionEndedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs value)
        {
            // Only a non-null instance is unwrapped; null gives the default value.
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
        public static unsafe global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs ConvertToManaged(void* value)
        {
            // The object from the marshaller is cast, so a mismatched type throws and null stays
            // null.
            return (global::Windows.UI.Input.Spatial.SpatialRecognitionEndedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialRecognitionEndedEventArgsComWrappersCallback>(value);
        }
    }


    internal sealed class SpatialRecognitionEndedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
		/// <inheritdoc/>
        public SpatialRecognitionEndedEventArgsComWrappersMarshallerAttribute() { }
    }

    internal sealed class SpatialRecognitionEndedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
		/// <inheritdoc/>
        public SpatialRecognitionEndedEventArgsComWrappersCallback() { }
    }
}
