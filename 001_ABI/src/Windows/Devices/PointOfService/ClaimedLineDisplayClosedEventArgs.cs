/*
 * A sealed projected class that holds one native object reference, handed to the base by an
 * internal constructor, and reuses it as its default-interface reference; two overrides tell the
 * runtime that this reference can be unwrapped and that no interface is overridable.
 */
namespace Windows.Devices.PointOfService
{
#pragma warning disable CA1416
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedLineDisplayClosedEventArgsComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedLineDisplayClosedEventArgs))]
    public sealed class ClaimedLineDisplayClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject {

        /// <summary>
        /// Returns the base NativeObjectReference unchanged, so default-interface calls use the
        /// reference given at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedLineDisplayClosedEventArgs
        {
            get => this.NativeObjectReference;
        }
        /// <summary>
        /// Internal, so only this assembly creates instances from an existing reference.
        /// </summary>
        internal ClaimedLineDisplayClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
#pragma warning restore CA1416
}
