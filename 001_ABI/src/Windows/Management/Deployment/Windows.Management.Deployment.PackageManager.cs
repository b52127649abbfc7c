// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Management.Deployment.PackageManagerMarshaller); no member yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.PackageManager")]
    [global::ABI.Windows.Management.Deployment.PackageManagerComWrappersMarshaller]
    public sealed partial class PackageManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PackageManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
