namespace ABI.Windows.UI.Xaml
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.TargetPropertyPath"/>.</summary>
    public static class TargetPropertyPathMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.TargetPropertyPath"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.TargetPropertyPath value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.TargetPropertyPath"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.TargetPropertyPath ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.TargetPropertyPath)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TargetPropertyPathComWrappersCallback>(value);

        }
    }

    internal sealed class TargetPropertyPathComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TargetPropertyPathComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
