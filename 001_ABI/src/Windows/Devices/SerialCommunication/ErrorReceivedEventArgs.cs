/*
 * Wraps the native arguments of a serial error event as a sealed class with one Error property.
 * The value is read from the native object through an ABI helper on each access and is never
 * cached.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Devices.SerialCommunication
{
    /// <summary>
    /// The marshaller attribute links this class to the type that wraps native pointers, so
    /// instances come from event delivery rather than from callers.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.SerialCommunication.ErrorReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.SerialCommunication.ErrorReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))]
    public sealed class ErrorReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's native reference, so Error needs no separate
        /// lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SerialCommunication_IErrorReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code inside the assembly can create these arguments around a native
        /// reference.
        /// </summary>
        internal ErrorReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID; with the class sealed, no native interface gets a managed
        /// replacement.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets error.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialError Error => global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgsMethods.Error(_objRef_Windows_Devices_SerialCommunication_IErrorReceivedEventArgs);
    }
}
