/*
 * Wraps the native arguments of a serial pin change event as a sealed class with one PinChange
 * property. Each read forwards the base class's native reference to an ABI helper, so the value is
 * never held in managed state.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Devices.SerialCommunication
{
    /// <summary>
    /// The marshaller attribute names the type that builds this class from native pointers when the
    /// event is raised; callers cannot construct it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.SerialCommunication.PinChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.SerialCommunication.PinChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SerialCommunication.IPinChangedEventArgs))]
    public sealed class PinChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// PinChange uses the default interface, which is simply the base class's native reference
        /// with no extra lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SerialCommunication_IPinChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal constructor; outside the assembly, instances are only received, never created.
        /// </summary>
        internal PinChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any interface ID, and the class is sealed, so no native interface here
        /// can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets pin change.
        /// </summary>
        public global::Windows.Devices.SerialCommunication.SerialPinChange PinChange => global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgsMethods.PinChange(_objRef_Windows_Devices_SerialCommunication_IPinChangedEventArgs);
    }
}
