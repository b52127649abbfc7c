/*
 * Converts a pointer to an unmanaged boxed WinRT value into a nullable managed
 * SmartCardCryptogramStorageKeyAlgorithm. It does this by delegating to the shared generic
 * WindowsRuntimeValueTypeMarshaller.UnboxToManaged, with that enum as the type argument.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Devices.SmartCards;
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.SmartCards;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm"/> values.
    /// </summary>
    public static class SmartCardCryptogramStorageKeyAlgorithmMarshaller
    {
        /// <summary>
        /// The pointer is forwarded unchanged, and the nullable result, with or without a value, is
        /// returned exactly as the generic unboxer produced it.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm>(value);
    }
}
