using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::ABI.Windows.Devices.SmartCards;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Devices.SmartCards;
using global::Windows.Foundation;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Marshaller type for <see cref="SmartCardCryptogramMaterialPossessionProof"/> objects.
    /// </summary>
    public static class SmartCardCryptogramMaterialPossessionProofMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="SmartCardCryptogramMaterialPossessionProof"/> value to an unmanaged WinRT object.
        /// </summary>
        /// <param name="value">The managed <see cref="SmartCardCryptogramMaterialPossessionProof"/> value to convert.</param>
        /// <returns>The unmanaged WinRT object from <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed <see cref="SmartCardCryptogramMaterialPossessionProof"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="SmartCardCryptogramMaterialPossessionProof"/> value.</returns>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPossessionProof)WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardCryptogramMaterialPossessionProofComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller type for <see cref="SmartCardCryptogramMaterialPossessionProof"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialPossessionProofComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// COM wrappers callback for <see cref="SmartCardCryptogramMaterialPossessionProof"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialPossessionProofComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
