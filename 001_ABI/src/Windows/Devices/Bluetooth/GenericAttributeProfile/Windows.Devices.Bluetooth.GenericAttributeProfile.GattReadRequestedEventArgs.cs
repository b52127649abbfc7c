/*
 * Wraps the native arguments of a read-requested event and passes each call to
 * IGattReadRequestedEventArgsMethods using the wrapper's own reference. GetDeferral returns a
 * deferral object. GetRequestAsync returns an async operation that yields a GattReadRequest
 * wrapper. Session is read from the native object on each access, and nothing is cached.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgs))]
    public sealed class GattReadRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own reference, so every member below uses it
        /// directly without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs => NativeObjectReference;

        internal GattReadRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so none of the native interfaces counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public unsafe global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }
        /// <summary>
        /// Returns the native async operation as it is; the request becomes available only once
        /// that operation completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattReadRequest> GetRequestAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.GetRequestAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
        }
        public unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session
        {
            get
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadRequestedEventArgsMethods.Session(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReadRequestedEventArgs);
            }
        }
    }
}
