namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionEffectFactory.
    /// </summary>
    public static class CompositionEffectFactoryMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionEffectFactory"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the factory.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionEffectFactory value)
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
        /// <returns>The managed representation of the factory.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionEffectFactory ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionEffectFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionEffectFactoryComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionEffectFactoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionEffectFactoryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
