namespace ABI.Windows.ApplicationModel.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/>.
    /// </summary>
    public static class PurchaseResultsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/> to an unmanaged <c>IUnknown</c> object.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/> object.</param>
        /// <returns>The <c>IUnknown</c> object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(
            global::Windows.ApplicationModel.Store.PurchaseResults value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged <c>IUnknown</c> value to a managed <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/> object.
        /// </summary>
        /// <param name="value">The <c>IUnknown</c> pointer to unmarshal.</param>
        /// <returns>The <see cref="global::Windows.ApplicationModel.Store.PurchaseResults"/> object for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Store.PurchaseResults ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Store.PurchaseResults)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PurchaseResultsComWrappersCallback>(value);
        }
    }

    internal sealed class PurchaseResultsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PurchaseResultsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
