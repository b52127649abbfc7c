/*
 * Converts SmartCardCryptogramMaterialPackageCharacteristics between its managed projection and a
 * native pointer. Outgoing values return the native reference already wrapped by the managed
 * object. Incoming pointers are resolved by the shared object marshaller, typed by a dedicated
 * callback class, and then cast.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardCryptogramMaterialPackageCharacteristicsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics value)
        {
            // A null object returns the default reference value instead of throwing.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristicsComWrappersCallback>(value);
        }
    }
}
