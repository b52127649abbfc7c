// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceManeuverMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceManeuver")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceManeuverComWrappersMarshallerAttribute]
    public sealed partial class GuidanceManeuver : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor, so callers outside this assembly cannot create one and must
        /// receive it already wrapped.
        /// </summary>
        internal GuidanceManeuver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, and the class declares no fields of its own.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No IID counts as overridable. The Guid arrives by read-only reference.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
