// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.Guidance.GuidanceNavigatorMarshaller); no member yet.
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceNavigator")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceNavigatorComWrappersMarshallerAttribute]
    public sealed partial class GuidanceNavigator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can build one, and only around an existing native object
        /// reference, which is passed to the base.
        /// </summary>
        internal GuidanceNavigator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Hard-coded true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Ignores the iid value and answers false in all cases.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
