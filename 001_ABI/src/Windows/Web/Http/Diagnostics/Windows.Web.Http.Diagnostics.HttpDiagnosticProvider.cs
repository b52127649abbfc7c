// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderMarshaller); no member yet.
namespace Windows.Web.Http.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Diagnostics.HttpDiagnosticProvider")]
    [global::ABI.Windows.Web.Http.Diagnostics.HttpDiagnosticProviderComWrappersMarshallerAttribute]
    public sealed partial class HttpDiagnosticProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: only this assembly can create the wrapper, and it hands the native
        /// object reference directly to the WindowsRuntimeObject base class.
        /// </summary>
        internal HttpDiagnosticProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Both members are fixed: the property always returns true, and IsOverridableInterface
        /// returns false whatever IID it is given, so no interface is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
