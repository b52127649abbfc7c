namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.ProductListing"/>.
    /// </summary>
    public static class ProductListingMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.ProductListing"/> to an unmanaged <c>IUnknown</c> object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Store.ProductListing"/> object.</param>
        /// <returns>The <c>IUnknown</c> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.ApplicationModel.Store.ProductListing value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged <c>IUnknown</c> value to a managed <see cref="global::Windows.ApplicationModel.Store.ProductListing"/> object.
        /// </summary>
        /// <param name="value">The <c>IUnknown</c> pointer to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.ProductListing"/> object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.ProductListing ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.ProductListing)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProductListingComWrappersCallback>(value);
        }
    }

    internal sealed class ProductListingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ProductListingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
