namespace ABI.Windows.Gaming.Input.ForceFeedback
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Gaming.Input.ForceFeedback.RampForceEffect"/>.
    /// </summary>
    public static class RampForceEffectMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect value)
        {
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts the provided unmanaged value to a managed equivalent.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The converted managed value.</returns>
        public static unsafe global::Windows.Gaming.Input.ForceFeedback.RampForceEffect ConvertToManaged(void* value)
        {
            return (global::Windows.Gaming.Input.ForceFeedback.RampForceEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackComWrappersCallback>(value);
        }
    }
}
