namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.ListingInformation"/>.
    /// </summary>
    public static class ListingInformationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.ListingInformation"/> to an unmanaged <c>IUnknown</c> object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Store.ListingInformation"/> object.</param>
        /// <returns>The <c>IUnknown</c> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.ApplicationModel.Store.ListingInformation value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged <c>IUnknown</c> value to a managed <see cref="global::Windows.ApplicationModel.Store.ListingInformation"/> object.
        /// </summary>
        /// <param name="value">The <c>IUnknown</c> pointer to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.ListingInformation"/> object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.ListingInformation ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.ListingInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ListingInformationComWrappersCallback>(value);
        }
    }

    internal sealed class ListingInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ListingInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
