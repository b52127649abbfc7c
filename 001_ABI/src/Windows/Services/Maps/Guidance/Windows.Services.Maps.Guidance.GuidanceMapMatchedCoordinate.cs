// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinateMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinate")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceMapMatchedCoordinateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.Guidance.IGuidanceMapMatchedCoordinate))]
    public sealed partial class GuidanceMapMatchedCoordinate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes a native object reference that must already exist and hands it unchanged to the
        /// base class. The class itself stores nothing.
        /// </summary>
        internal GuidanceMapMatchedCoordinate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true on every call, as the wrapper has no extra managed state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every IID gets false, so no interface, default or otherwise, is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
