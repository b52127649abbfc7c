namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.Matrix3DProjection"/>.</summary>
    public static class Matrix3DProjectionMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.Matrix3DProjection"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Matrix3DProjection value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.Matrix3DProjection"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.Matrix3DProjection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Matrix3DProjection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<Matrix3DProjectionComWrappersCallback>(value);

        }
    }

    internal sealed class Matrix3DProjectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class Matrix3DProjectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
