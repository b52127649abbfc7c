// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgsMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs")]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityUpdatedEventArgsComWrappersMarshallerAttribute]
    public sealed partial class SpatialEntityUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The internal constructor limits creation to this assembly; the given reference passes
        /// unchanged to the base, and nothing else is stored.
        /// </summary>
        internal SpatialEntityUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed true for every instance, with no state consulted.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Each interface ID, known or not, yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
