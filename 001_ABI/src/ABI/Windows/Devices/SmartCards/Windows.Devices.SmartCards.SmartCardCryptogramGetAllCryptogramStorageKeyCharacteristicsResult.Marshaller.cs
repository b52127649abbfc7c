/*
 * Moves SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult objects between managed
 * and native code. Sending reuses the native reference inside the managed object. Receiving passes
 * the raw pointer to the shared object marshaller, keyed by this file's callback class, and casts
 * the returned wrapper.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult value)
        {
            // For a null object the code returns the default reference value rather than throwing.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult ConvertToManaged(void* value)
        {
            // A wrapper of any other type would make this cast throw.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// No members of its own. ConvertToManaged supplies it as the type argument that picks how this
    /// type's native objects are wrapped.
    /// </summary>
    internal sealed class SmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
