/*
 * Wraps a native Windows Runtime event-args object so managed code can read a bus attachment's new
 * state and status code. Both properties forward through one native object reference to the ABI
 * methods class, and nothing is cached on the managed side.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0628 // new protected member hiding sealed member
#pragma warning disable 0657 // 'identifier' is not a valid attribute location for this declaration
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Empty and file-local, so only this file's class can be tagged with it; it carries no data.
    /// </summary>
    file sealed class AllJoynBusAttachmentStateChangedEventArgsMappingAttribute : global::System.Attribute
    {
    }
}
namespace Windows.Devices.AllJoyn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgsMapping]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgs))]
    public sealed class AllJoynBusAttachmentStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base class's native reference, so both getters use the reference passed to
        /// the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs => this.NativeObjectReference;


        /// <summary>
        /// Internal, so code outside this assembly cannot create instances.
        /// </summary>
        internal AllJoynBusAttachmentStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }




        public global::Windows.Devices.AllJoyn.AllJoynBusAttachmentState State
        {
            get
            {
                // Each read calls into the native object.
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.State(_objRef_Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs);
            }
        }
        public int Status
        {
            get
            {
                // The status arrives as a raw int and is returned unchanged.
                return global::ABI.Windows.Devices.AllJoyn.IAllJoynBusAttachmentStateChangedEventArgsMethods.Status(_objRef_Windows_Devices_AllJoyn_IAllJoynBusAttachmentStateChangedEventArgs);
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0628
#pragma warning restore 0657
