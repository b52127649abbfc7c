namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs"/>.</summary>
    public static class PartialMediaFailureDetectedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PartialMediaFailureDetectedEventArgsComWrappersCallback>(value);

        }
    }

    internal sealed class PartialMediaFailureDetectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PartialMediaFailureDetectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
