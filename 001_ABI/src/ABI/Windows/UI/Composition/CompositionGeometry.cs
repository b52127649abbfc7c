namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionGeometry.
    /// </summary>
    public static class CompositionGeometryMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionGeometry"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the geometry.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionGeometry value)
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
        /// <returns>The managed representation of the geometry.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionGeometry ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionGeometry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionGeometryComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
