namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionLight.
    /// </summary>
    public static class CompositionLightMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionLight"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the light.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionLight value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Marshals an unmanaged interface pointer to a managed representation.
        /// </summary>
        /// <param name="value">The interface pointer in unmanaged code.</param>
        /// <returns>The managed representation of the light.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionLight ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionLight)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionLightComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionLightComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionLightComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
