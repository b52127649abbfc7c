/*
 * Wraps a native Windows Runtime object and adds no members of its own. It can only be built
 * internally from an existing native reference, reports that reference as unwrappable, and treats
 * no interface as overridable.
 */
namespace Windows.UI.Xaml
{
    /// <summary>
    /// Provides data for the initialization callback passed to Application.Start.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.ApplicationInitializationCallbackParams")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.ApplicationInitializationCallbackParamsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IApplicationInitializationCallbackParams))]
    public sealed unsafe partial class ApplicationInitializationCallbackParams : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is simply NativeObjectReference. There is no lazy As
        /// lookup or cached field, so every access returns the reference held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplicationInitializationCallbackParams => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ApplicationInitializationCallbackParams"/> instance from a native object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to adapt.</param>
        internal ApplicationInitializationCallbackParams(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
