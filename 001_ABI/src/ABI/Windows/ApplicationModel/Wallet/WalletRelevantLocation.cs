#pragma warning disable 0169 // The field 'xxx' is never used

#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet
{
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// A non-boxing marshaller for <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/>.
    /// </summary>
    /// <remarks>
    /// This type is only intended to be used by generated code.
    /// </remarks>
    public static class WalletRelevantLocationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/> value to an unmanaged one.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/> value to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>, or a default value if it is <see langword="null"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Wallet.WalletRelevantLocation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/> value to a managed one.
        /// </summary>
        /// <param name="value">The input <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletRelevantLocation? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Wallet.WalletRelevantLocation?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WalletRelevantLocationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A COM wrappers marshaller for <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/>.
    /// </summary>
    internal sealed class WalletRelevantLocationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// A COM wrappers callback type for <see cref="global::Windows.ApplicationModel.Wallet.WalletRelevantLocation"/>.
    /// </summary>
    internal sealed class WalletRelevantLocationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
