namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection"/>.</summary>
    public static class ContentLinkProviderCollectionMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Documents.ContentLinkProviderCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContentLinkProviderCollectionComWrappersCallback>(value);

        }
    }

    internal sealed class ContentLinkProviderCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContentLinkProviderCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
