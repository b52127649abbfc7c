/*
 * Wraps the Windows Runtime ApplicationDataManager class, whose one shown operation is a static
 * call that returns ApplicationData for a package family name. That call goes through an
 * activation factory that is fetched on first use and cached in applicationDataManagerStatics.
 * Instances of the class only wrap an existing native reference.
 */
namespace Windows.Management.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Core.ApplicationDataManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Management.Core.ApplicationDataManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Core.IApplicationDataManager))]
    
    public   sealed partial class ApplicationDataManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference applicationDataManagerStatics;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Core_IApplicationDataManager { get => NativeObjectReference; }
        /// <summary>
        /// Wraps a native reference that was already obtained, rather than activating a new object.
        /// </summary>
        internal ApplicationDataManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.Storage.ApplicationData CreateForPackageFamily(string packageFamilyName) => ABI.Windows.Management.Core.IApplicationDataManagerStaticsMethods.CreateForPackageFamily(_objRef_Windows_Management_Core_IApplicationDataManagerStatics, packageFamilyName);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Fills applicationDataManagerStatics on first access by querying for the statics
        /// interface IID, then reuses it afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Core_IApplicationDataManagerStatics => applicationDataManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Core.ApplicationDataManager", in global::ABI.InterfaceIIDs.IID_Windows_Management_Core_IApplicationDataManagerStatics);
    }
}
