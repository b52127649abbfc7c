namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.LicenseInformation"/>.
    /// </summary>
    public static class LicenseInformationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.LicenseInformation"/> to an unmanaged <c>IUnknown</c> object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Store.LicenseInformation"/> object.</param>
        /// <returns>The <c>IUnknown</c> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.ApplicationModel.Store.LicenseInformation value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged <c>IUnknown</c> value to a managed <see cref="global::Windows.ApplicationModel.Store.LicenseInformation"/> object.
        /// </summary>
        /// <param name="value">The <c>IUnknown</c> pointer to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.LicenseInformation"/> object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.LicenseInformation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.LicenseInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LicenseInformationComWrappersCallback>(value);
        }
    }

    internal sealed class LicenseInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LicenseInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
