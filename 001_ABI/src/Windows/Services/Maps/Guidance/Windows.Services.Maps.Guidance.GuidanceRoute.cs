// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceRouteMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceRoute")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRouteComWrappersMarshallerAttribute]
    public sealed partial class GuidanceRoute : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so the only way in is through an already created native object reference,
        /// which is forwarded to the base.
        /// </summary>
        internal GuidanceRoute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true, and this wrapper declares no state of its own.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false without looking at iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
