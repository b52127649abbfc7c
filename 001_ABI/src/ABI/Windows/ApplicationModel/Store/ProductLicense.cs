namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.ProductLicense"/>.
    /// </summary>
    public static class ProductLicenseMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.ProductLicense"/> to an unmanaged <c>IUnknown</c> object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Store.ProductLicense"/> object.</param>
        /// <returns>The <c>IUnknown</c> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.ApplicationModel.Store.ProductLicense value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged <c>IUnknown</c> value to a managed <see cref="global::Windows.ApplicationModel.Store.ProductLicense"/> object.
        /// </summary>
        /// <param name="value">The <c>IUnknown</c> pointer to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.ProductLicense"/> object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.ProductLicense ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.ProductLicense)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProductLicenseComWrappersCallback>(value);
        }
    }

    internal sealed class ProductLicenseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ProductLicenseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
