namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.MatrixTransform"/>.</summary>
    public static class MatrixTransformMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.MatrixTransform"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.MatrixTransform value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.MatrixTransform"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.MatrixTransform ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.MatrixTransform)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MatrixTransformComWrappersCallback>(value);

        }
    }

    internal sealed class MatrixTransformComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MatrixTransformComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
