namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionEllipseGeometry.
    /// </summary>
    public static class CompositionEllipseGeometryMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionEllipseGeometry"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the geometry.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionEllipseGeometry value)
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
        /// <returns>The managed representation of the geometry.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionEllipseGeometry ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionEllipseGeometry)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionEllipseGeometryComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionEllipseGeometryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionEllipseGeometryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
