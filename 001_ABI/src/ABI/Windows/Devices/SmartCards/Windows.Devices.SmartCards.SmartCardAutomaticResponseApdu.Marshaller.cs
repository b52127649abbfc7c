/*
 * Moves SmartCardAutomaticResponseApdu objects across the native boundary. ConvertToUnmanaged
 * reuses the native reference inside the managed object instead of creating a new COM wrapper.
 * ConvertToManaged hands the raw pointer to the shared object marshaller, whose type argument
 * names this type's callback class.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    public static unsafe class SmartCardAutomaticResponseApduMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu value)
        {
            // Null input is not an error; it returns the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
        
            return default;
        }

        /// <summary>
        /// Marshals an object to managed.
        /// </summary>
        public static global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardAutomaticResponseApduComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Devices.SmartCards
{
    using global::ABI.Windows.Devices.SmartCards;
    using global::System.Runtime.InteropServices;

    internal sealed class SmartCardAutomaticResponseApduComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own. ConvertToManaged passes it as a type argument to select how this
    /// type's native objects are wrapped.
    /// </summary>
    internal sealed class SmartCardAutomaticResponseApduComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
