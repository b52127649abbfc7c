/*
 * Gives the same two-way conversion to two runtime classes,
 * DisplayEnhancementOverrideCapabilitiesChangedEventArgs and DisplayInformation. Each
 * ConvertToUnmanaged returns the native reference behind an existing managed wrapper, or the
 * default value for null. Each ConvertToManaged casts whatever the shared object marshaller
 * builds, with the matching callback type as its generic argument. The attribute and callback
 * classes declare nothing beyond their base types.
 */
namespace ABI.Windows.Graphics.Display
{
    public static unsafe class DisplayEnhancementOverrideCapabilitiesChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs value)
        {
            if (value is not null)
            {
                // Reuses the reference the wrapper already holds instead of creating a new COM
                // interface for the object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns an object that is not
        /// this event-args type.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Graphics.Display.DisplayEnhancementOverrideCapabilitiesChangedEventArgsComWrappersCallback>(value);
    }
    internal sealed unsafe class DisplayEnhancementOverrideCapabilitiesChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed unsafe class DisplayEnhancementOverrideCapabilitiesChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static unsafe class DisplayInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayInformation value)
        {
            if (value is not null)
            {
                // Same unwrapping as above, applied to a DisplayInformation wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null DisplayInformation yields the default, empty reference value.
            return default;
        }

        /// <summary>
        /// The DisplayInformationComWrappersCallback type argument selects this class's callback
        /// when a native pointer is turned into a managed object.
        /// </summary>
        public static global::Windows.Graphics.Display.DisplayInformation ConvertToManaged(void* value) => (global::Windows.Graphics.Display.DisplayInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Graphics.Display.DisplayInformationComWrappersCallback>(value);
    }
    internal sealed unsafe class DisplayInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed unsafe class DisplayInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
