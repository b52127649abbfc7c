namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for ABI.Windows.UI.Composition.CompositionGeometricClip.
    /// </summary>
    public static class CompositionGeometricClipMarshaller
    {
        /// <summary>
        /// Marshals a reference <see cref="global::Windows.UI.Composition.CompositionGeometricClip"/> to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation of the clip.</param>
        /// <returns>The interface pointer in unmanaged code.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.CompositionGeometricClip value)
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
        /// <returns>The managed representation of the clip.</returns>
        public static unsafe global::Windows.UI.Composition.CompositionGeometricClip ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.CompositionGeometricClip)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.CompositionGeometricClipComWrappersCallback>(value);
        }
    }

    internal sealed class CompositionGeometricClipComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CompositionGeometricClipComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
