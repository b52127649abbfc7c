namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs"/>.</summary>
    public static class ContentLinkInvokedEventArgsMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentLinkInvokedEventArgsComWrappersCallback>(value);

        }
    }

    internal sealed class ContentLinkInvokedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContentLinkInvokedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
