/*
 * Wraps a native hardware token object and exposes its Id, Signature and Certificate as raw
 * buffers. Instances come only from native references, through the internal constructor. All three
 * properties read through the default interface, which is the wrapped reference itself.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    /// <summary>
    /// The metadata attributes tie the type to the same hardware token contract that
    /// HardwareIdentification names.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.HardwareToken")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
    [global::ABI.Windows.System.Profile.HardwareTokenComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.IHardwareToken))]
    public sealed class HardwareToken : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HardwareToken(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IHardwareToken => NativeObjectReference;

        // Not overridable
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each property read calls the native object again; this wrapper holds no copy of the
        /// returned buffers.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Certificate => ABI.Windows.System.Profile.IHardwareTokenMethods.Certificate(_objRef_Windows_System_Profile_IHardwareToken);
        public global::Windows.Storage.Streams.IBuffer Id => ABI.Windows.System.Profile.IHardwareTokenMethods.Id(_objRef_Windows_System_Profile_IHardwareToken);
        public global::Windows.Storage.Streams.IBuffer Signature => ABI.Windows.System.Profile.IHardwareTokenMethods.Signature(_objRef_Windows_System_Profile_IHardwareToken);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
