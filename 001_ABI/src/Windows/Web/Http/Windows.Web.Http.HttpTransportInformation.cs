// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpTransportInformationMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpTransportInformation")]
    [global::ABI.Windows.Web.Http.HttpTransportInformationComWrappersMarshallerAttribute]
    public sealed partial class HttpTransportInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can build an instance, and only around a native reference that
        /// already exists, passed straight to the base.
        /// </summary>
        internal HttpTransportInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false without looking at the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
