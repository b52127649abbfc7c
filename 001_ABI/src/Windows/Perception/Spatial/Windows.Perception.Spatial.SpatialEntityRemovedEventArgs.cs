// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgsMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialEntityRemovedEventArgs")]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityRemovedEventArgsComWrappersMarshallerAttribute]
    public sealed partial class SpatialEntityRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Built only inside this assembly from an existing native reference, which the base
        /// constructor stores; this class adds no state.
        /// </summary>
        internal SpatialEntityRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true unconditionally.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Answers false whatever interface ID is asked about; because the class is sealed, this
        /// cannot be overridden further.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
