namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.PathFigure"/>.</summary>
    public static class PathFigureMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.PathFigure"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PathFigure value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.PathFigure"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.PathFigure ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.PathFigure)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PathFigureComWrappersCallback>(value);

        }
    }

    internal sealed class PathFigureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PathFigureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
