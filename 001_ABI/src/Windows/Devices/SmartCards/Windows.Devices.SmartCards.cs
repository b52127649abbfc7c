/*
 * Wraps two native smart card emulator objects so managed code can read why an emulated connection
 * was deactivated and which connection it was. Each wrapper holds only the native reference passed
 * to its internal constructor, which the base class exposes as NativeObjectReference. Every
 * property getter passes that reference to a static helper in the ABI namespace and returns the
 * helper's answer. Nothing is cached, so each read reaches the native object again. The
 * ConnectionProperties getter yields a second wrapper, whose Id and Source reads follow the same
 * path.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// These attributes tie the class to its runtime class name, to a contract and contract
    /// version, and to a marshaller attribute type. They also name the default interface whose ABI
    /// helper methods the properties call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgs))]
    public sealed class SmartCardEmulatorConnectionDeactivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Named after the default interface, but it always returns the base class's
        /// NativeObjectReference, so it keeps no state of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Internal, so code outside this assembly cannot create a wrapper; the constructor only
        /// hands the native reference to the base class.
        /// </summary>
        internal SmartCardEmulatorConnectionDeactivatedEventArgs(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for every instance, whatever native object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces for this runtime class.
            return false;
        }

        /// <summary>
        /// Every read calls into the native object through the ABI helper and keeps no managed
        /// copy, so the result reflects the native state at the time of the call.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties ConnectionProperties
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.ConnectionProperties(_objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);
            }
        }

        /// <summary>
        /// Read the same way as ConnectionProperties: no caching, and each access is a fresh call
        /// on the native object.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionDeactivatedReason Reason
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionDeactivatedEventArgsMethods.Reason(_objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionDeactivatedEventArgs);
            }
        }
    }
    /// <summary>
    /// The same attribute set as the class above, here naming SmartCardEmulatorConnectionProperties
    /// and its own default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardEmulatorConnectionProperties")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorConnectionPropertiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.SmartCards.ISmartCardEmulatorConnectionProperties))]
    public sealed class SmartCardEmulatorConnectionProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// An alias for NativeObjectReference, as in the class above, with no separate field behind
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties => this.NativeObjectReference;

        internal SmartCardEmulatorConnectionProperties(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces for this runtime class.
            return false;
        }

        /// <summary>
        /// Each read asks the native object for the Guid again, rather than reading a value stored
        /// in the wrapper.
        /// </summary>
        public global::System.Guid Id
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.Id(_objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);
            }
        }

        /// <summary>
        /// Forwarded to the native object on every read, like Id.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource Source
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardEmulatorConnectionPropertiesMethods.Source(_objRef_Windows_Devices_SmartCards_ISmartCardEmulatorConnectionProperties);
            }
        }
    }
}
