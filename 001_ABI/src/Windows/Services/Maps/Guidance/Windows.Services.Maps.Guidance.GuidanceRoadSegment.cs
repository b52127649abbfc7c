// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceRoadSegmentMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceRoadSegment")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSegmentComWrappersMarshallerAttribute]
    public sealed partial class GuidanceRoadSegment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native object reference. The body is empty because the base
        /// constructor takes the reference.
        /// </summary>
        internal GuidanceRoadSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, and since the class is sealed no subclass can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for whatever iid is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
