namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionGradientBrush.
    /// </summary>
    public static class CompositionGradientBrushMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionGradientBrush"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the brush.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionGradientBrush value)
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
        /// <returns>The managed representation of the brush.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionGradientBrush ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionGradientBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionGradientBrushComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionGradientBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionGradientBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
