namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionEffectSourceParameter
    /// </summary>
    public static class CompositionEffectSourceParameterMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionEffectSourceParameter"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the parameter.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionEffectSourceParameter value)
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
        /// <returns>The managed representation of the parameter.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionEffectSourceParameter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionEffectSourceParameter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionEffectSourceParameterComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionEffectSourceParameterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionEffectSourceParameterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
