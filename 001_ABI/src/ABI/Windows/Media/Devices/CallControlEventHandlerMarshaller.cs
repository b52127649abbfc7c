/*
 * Converts CallControlEventHandler delegates in both directions. The managed-to-native direction
 * pairs the delegate with CallControlEventHandlerImpl's vtable, and the native-to-managed
 * direction uses the abstract callback type to create the managed delegate.
 */
namespace ABI.Windows.Media.Devices
{
    public static class CallControlEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'CallControlEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.CallControlEventHandler? value)
        {
            // The delegate may be null, and the Impl vtable is what native callers will use to
            // reach Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, CallControlEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The result of the generic delegate marshaller is cast back to CallControlEventHandler.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.CallControlEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.CallControlEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Media.Devices.CallControlEventHandlerComWrappersCallback>(value);
        }
    }
}
