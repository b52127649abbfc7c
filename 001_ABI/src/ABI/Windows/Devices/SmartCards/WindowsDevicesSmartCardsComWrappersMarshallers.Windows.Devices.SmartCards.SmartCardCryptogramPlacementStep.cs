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
    /// Marshaller type for <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep"/> objects.
    /// </summary>
    public static class SmartCardCryptogramPlacementStepMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="SmartCardCryptogramPlacementStep"/> value to an unmanaged WinRT object.
        /// </summary>
        /// <param name="value">The managed <see cref="SmartCardCryptogramPlacementStep"/> value to convert.</param>
        /// <returns>The unmanaged WinRT object from <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged WinRT object to a managed <see cref="SmartCardCryptogramPlacementStep"/> value.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed <see cref="SmartCardCryptogramPlacementStep"/> value.</returns>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep ConvertToManaged(void* value)
        {
            object instance = WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardCryptogramPlacementStepComWrappersCallback>(value);

            return (global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep)instance;
        }
    }

    /// <summary>
    /// ComWrappers marshaller type for <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramPlacementStepReferenceMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

    /// <summary>
    /// COM wrappers callback for <see cref="global::Windows.Devices.SmartCards.SmartCardCryptogramPlacementStep"/> objects.
    /// </summary>
    internal sealed class SmartCardCryptogramPlacementStepComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
