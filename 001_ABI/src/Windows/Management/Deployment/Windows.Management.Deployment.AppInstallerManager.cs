// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Management.Deployment.AppInstallerManagerMarshaller); no member yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.AppInstallerManager")]
    [global::ABI.Windows.Management.Deployment.AppInstallerManagerComWrappersMarshaller]
    public sealed partial class AppInstallerManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes a native reference and passes it on to WindowsRuntimeObject. Internal access keeps
        /// construction within this assembly.
        /// </summary>
        internal AppInstallerManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, since the getter has no branch.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface GUID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
