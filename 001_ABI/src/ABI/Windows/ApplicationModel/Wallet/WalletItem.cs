#pragma warning disable 0169 // The field 'xxx' is never used

#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet
{
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// A non-boxing marshaller for <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/>.
    /// </summary>
    /// <remarks>
    /// This type is only intended to be used by generated code.
    /// </remarks>
    public static class WalletItemMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/> value to an unmanaged one.
        /// </summary>
        /// <param name="value">The <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/> value to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>, or a default value if it is <see langword="null"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Wallet.WalletItem value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/> value to a managed one.
        /// </summary>
        /// <param name="value">The input <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/> value.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletItem? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Wallet.WalletItem?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WalletItemComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A COM wrappers marshaller for <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/>.
    /// </summary>
    internal sealed class WalletItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// A COM wrappers callback type for <see cref="global::Windows.ApplicationModel.Wallet.WalletItem"/>.
    /// </summary>
    internal sealed class WalletItemComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
