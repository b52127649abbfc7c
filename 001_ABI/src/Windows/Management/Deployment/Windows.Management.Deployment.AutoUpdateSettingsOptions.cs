// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Management.Deployment.AutoUpdateSettingsOptionsMarshaller); no member yet.
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Management.Deployment.AutoUpdateSettingsOptions")]
    [global::ABI.Windows.Management.Deployment.AutoUpdateSettingsOptionsComWrappersMarshaller]
    public sealed partial class AutoUpdateSettingsOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// An internal constructor with an empty body; all of its work is the base call that
        /// receives the native object reference.
        /// </summary>
        internal AutoUpdateSettingsOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Hard-coded to true, and the sealed modifier stops any further override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false without reading iid, so no interface ID is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
