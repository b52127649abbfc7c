/*
 * Wraps a native deployment result. The activity id, error text and extended error come from the
 * primary interface, and the registration flag comes from a second interface. The primary
 * interface is the instance's own native reference. The second interface's reference lives in a
 * per-instance field and, while that field is null, comes from InitDeploymentResult2ObjRef. The
 * class is partial, and the result is read-only with no activation factory.
 */
namespace Windows.Management.Deployment
{
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Deployment.DeploymentResult")]
    /// <summary>
    /// Class Windows.Management.Deployment.DeploymentResult.
    /// </summary>
    [global::ABI.Windows.Management.Deployment.DeploymentResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Deployment.IDeploymentResult))]
    public sealed partial class DeploymentResult : global::WindowsRuntime.WindowsRuntimeObject
        {
            /// <summary>
            /// Per-instance, not static, because each result wraps a different native object. While
            /// it is null, every IsRegistered read goes through InitDeploymentResult2ObjRef.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deploymentResult2ObjRef;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the 'Windows.Management.Deployment.IDeploymentResult' interface of the current instance.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IDeploymentResult => NativeObjectReference;
            /// <summary>
            /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <c>Windows.Management.Deployment.IDeploymentResult2</c> interface, lazily querying for it.
            /// </summary>
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Deployment_IDeploymentResult2 => _deploymentResult2ObjRef ?? InitDeploymentResult2ObjRef();
            /// <summary>
            /// The only constructor. It is internal and takes a reference the interop layer already
            /// holds.
            /// </summary>
            internal DeploymentResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference) : base(reference) {}
            protected override bool HasUnwrappableNativeObjectReference => true;
            protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
            /// <summary>
            /// Read from the native object on every access. No managed copy is kept, so repeated
            /// reads mean repeated native calls.
            /// </summary>
            public global::System.Guid ActivityId => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.ActivityId(_objRef_Windows_Management_Deployment_IDeploymentResult);
            /// <summary>
            /// Converted to a managed string from the native result each time it is read.
            /// </summary>
            public string ErrorText => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.ErrorText(_objRef_Windows_Management_Deployment_IDeploymentResult);
            /// <summary>
            /// The native extended error is surfaced as a System.Exception, so callers get an
            /// exception object rather than a raw numeric code.
            /// </summary>
            public global::System.Exception ExtendedErrorCode => global::ABI.Windows.Management.Deployment.IDeploymentResultMethods.ExtendedErrorCode(_objRef_Windows_Management_Deployment_IDeploymentResult);
            /// <summary>
            /// Indicates whether the package has been registered for the current user.
            /// </summary>
            public bool IsRegistered => global::ABI.Windows.Management.Deployment.IDeploymentResult2Methods.IsRegistered(_objRef_Windows_Management_Deployment_IDeploymentResult2);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDeploymentResult2ObjRef()
            {
                    _ = global::System.Threading.Interlocked.CompareExchange(ref _deploymentResult2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Management_Deployment_IDeploymentResult2), null);
                    return _deploymentResult2ObjRef;
            }
    }
}
