/*
 * Links the projected WalletBarcode class with its native object. WalletBarcodeMarshaller turns a
 * managed WalletBarcode into the object reference value it wraps, or a default value for null. In
 * the other direction, it turns a native pointer into a managed WalletBarcode through the general
 * object marshaller, using WalletBarcodeCallback as the type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Wallet;
namespace ABI.Windows.ApplicationModel.Wallet
{
    /// <summary>
    /// Used only as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class WalletBarcodeCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Wallet
{
    public static class WalletBarcodeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Wallet.WalletBarcode value)
        {
            // A null barcode yields a default value instead of reaching the unwrap call.
            if (value is null)
            {
                return default;
            }
            // Unwraps the object reference that the projected object already holds, rather than
            // creating a new native object.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The general marshaller's result is cast, so a non-null object of another type would
        /// throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Wallet.WalletBarcode ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Wallet.WalletBarcode)WindowsRuntimeObjectMarshaller.ConvertToManaged<WalletBarcodeCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Wallet
{

    internal sealed class WalletBarcodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
