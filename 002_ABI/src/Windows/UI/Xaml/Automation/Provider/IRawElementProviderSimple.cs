/*
 * Represents a native IRawElementProviderSimple object as a sealed DependencyObject with no
 * members of its own; instances come only from an existing native reference through the internal
 * constructor.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Provider.RawElementProviderSimpleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IIRawElementProviderSimple))]
    public sealed class IRawElementProviderSimple : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IIRawElementProviderSimple => NativeObjectReference;
        internal IRawElementProviderSimple(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Always true, because the sealed class always wraps the native object directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    }
}
