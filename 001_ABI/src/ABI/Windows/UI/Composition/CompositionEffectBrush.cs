namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionEffectBrush.
    /// </summary>
    public static class CompositionEffectBrushMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionEffectBrush"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the brush.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionEffectBrush value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Marshals an unmanaged interface pointer to a managed representation.
        /// </summary>
        /// <param name="value">The interface pointer in unmanaged code.</param>
        /// <returns>The managed representation of the brush.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionEffectBrush ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionEffectBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionEffectBrushComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionEffectBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionEffectBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
