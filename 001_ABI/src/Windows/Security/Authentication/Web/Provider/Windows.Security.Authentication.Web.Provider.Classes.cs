/*
 * Declares two sealed wrapper classes over native runtime objects, each built only inside this
 * assembly and marshalled by its own attribute-named marshaller; neither adds fields, so all state
 * sits in the native reference kept by the base.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestComWrappersMarshallerAttribute]
    public sealed partial class WebProviderTokenRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands the native reference to the base unchanged.
        /// </summary>
        internal WebProviderTokenRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true for this wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRequestTokenOperationComWrappersMarshallerAttribute]
    public sealed partial class WebAccountProviderRequestTokenOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same shape as the class above: internal construction and no extra state.
        /// </summary>
        internal WebAccountProviderRequestTokenOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Also a constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Every interface ID gets false, and the sealed class allows no override.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
