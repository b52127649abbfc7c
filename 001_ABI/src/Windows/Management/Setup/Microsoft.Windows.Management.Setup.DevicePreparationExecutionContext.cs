/*
 * Wraps a native execution-context object for device preparation, exposing one read-only string.
 * Instances are created only from an existing native reference, and the value is fetched through
 * an ABI helper on every read.
 */
namespace Windows.Management.Setup
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Management.Setup.IDevicePreparationExecutionContext"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Setup.DevicePreparationExecutionContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1048576u)]
    [global::ABI.Windows.Management.Setup.DevicePreparationExecutionContextComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Setup.IDevicePreparationExecutionContext))]
    public sealed class DevicePreparationExecutionContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The Context getter passes this reference, the base class's native object, to the ABI
        /// helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Setup_IDevicePreparationExecutionContext => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal DevicePreparationExecutionContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid, so no interface is treated as overridable.
            return false;
        }


        // Context
        /// <inheritdoc cref="global::Windows.Management.Setup.IDevicePreparationExecutionContext.Context"/>
        public global::System.String Context
        {
            // No setter; the string is fetched from the native object on each access and not
            // cached here.
            get => global::ABI.Windows.Management.Setup.IDevicePreparationExecutionContextMethods.Context(_objRef_Windows_Management_Setup_IDevicePreparationExecutionContext);
        }
    }
}
