/*
 * Bridges SmartCardCryptogramMaterialCharacteristics objects across the native boundary. Outgoing
 * conversion unwraps the native reference the managed object already holds. Incoming conversion
 * uses the shared object marshaller, typed by this file's callback class, and casts its result to
 * the projected type.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardCryptogramMaterialCharacteristicsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics ConvertToManaged(void* value)
        {
            // The cast throws if the returned object is not of the projected type.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristicsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardCryptogramMaterialCharacteristicsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty class. It is passed as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardCryptogramMaterialCharacteristicsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
