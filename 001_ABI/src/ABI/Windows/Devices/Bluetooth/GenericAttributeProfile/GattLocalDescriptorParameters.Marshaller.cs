// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters, in the form of its neighbours.
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    /// <summary>
    /// Marshals GattLocalDescriptorParameters in both directions between the projected managed
    /// object and a native object pointer.
    /// </summary>
    public static class GattLocalDescriptorParametersMarshaller
    {
        /// <summary>
        /// Returns the default WindowsRuntimeObjectReferenceValue for null; for any other value it
        /// unwraps the object reference that the projected object holds and returns it as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The shared WindowsRuntimeObjectMarshaller does the conversion, with
        /// GattLocalDescriptorParametersComWrappersCallback as its type argument; the result is
        /// then cast to GattLocalDescriptorParameters.
        /// </summary>
        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalDescriptorParameters)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GattLocalDescriptorParametersComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds no members; it relies entirely on WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class GattLocalDescriptorParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class GattLocalDescriptorParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
