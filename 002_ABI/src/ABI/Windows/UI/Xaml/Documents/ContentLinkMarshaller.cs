namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Documents.ContentLink"/>.</summary>
    public static class ContentLinkMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLink"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.ContentLink value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLink"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Documents.ContentLink ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Documents.ContentLink)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentLinkComWrappersCallback>(value);

        }
    }

    internal sealed class ContentLinkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContentLinkComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
