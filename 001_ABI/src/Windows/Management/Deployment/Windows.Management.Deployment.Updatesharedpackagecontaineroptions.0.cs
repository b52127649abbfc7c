/*
 * Wraps the Windows Runtime UpdateSharedPackageContainerOptions object, which carries two boolean
 * settings. The public constructor activates a new native instance through a static activation
 * factory. That factory is fetched again whenever the cached one is null or tied to another
 * context. The internal constructor wraps an existing reference instead. Both properties read and
 * write the native object through its default interface on every access.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.UpdateSharedPackageContainerOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Deployment.SharedPackageContainerContract), 65536u)]
    [global::ABI.Windows.Management.Deployment.UpdateSharedPackageContainerOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Deployment.IUpdateSharedPackageContainerOptions))]
    
    public   sealed class UpdateSharedPackageContainerOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache shared by every instance. The getter below replaces it whenever it fails
        /// the context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactory;
        /// <summary>
        /// The default interface is the wrapped native reference itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerOptions { get => NativeObjectReference; }

        /// <summary>
        /// Asks for the default interface by the GUID of the IUpdateSharedPackageContainerOptions
        /// type and requests agile marshaling for the new object.
        /// </summary>
        public UpdateSharedPackageContainerOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Management_Deployment_UpdateSharedPackageContainerOptions, typeof(global::Windows.Management.Deployment.IUpdateSharedPackageContainerOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists, without activating a new one.
        /// </summary>
        internal UpdateSharedPackageContainerOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_UpdateSharedPackageContainerOptions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reading the static into a local once keeps the checks and the returned value
                // consistent if another thread swaps the static in the meantime.
                var __target = activationFactory;
                if (__target is null || !__target.IsInCurrentContext) // This cannot (correctly) be a static field, as its value could change depending on the context
                {
                    // Runs on first use or after a context change. The fresh factory is stored for
                    // later constructor calls.
                    return activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Deployment.UpdateSharedPackageContainerOptions");
                }
                return __target;
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so nothing on this sealed wrapper is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// No value is kept in the wrapper; each get or set is a native call.
        /// </summary>
        public bool ForceAppShutdown
        {
            get => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerOptions);
            set => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerOptionsMethods.ForceAppShutdown(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerOptions, value);
        }
        public bool RequirePackagesPresent
        {
            get => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerOptionsMethods.RequirePackagesPresent(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerOptions);
            set => ABI.Windows.Management.Deployment.IUpdateSharedPackageContainerOptionsMethods.RequirePackagesPresent(_objRef_Windows_Management_Deployment_IUpdateSharedPackageContainerOptions, value);
        }
    }
}
