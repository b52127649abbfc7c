// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Management.Deployment.PackageManagerMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Management.Deployment.PackageManagerComWrappersMarshaller) waits on ABI/Windows/Management/Deployment/Windows.Management.Deployment.cs, which does not compile yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.PackageManager")]
    public sealed partial class PackageManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PackageManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
