// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgsMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialEntityAddedEventArgs")]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityAddedEventArgsComWrappersMarshallerAttribute]
    public sealed partial class SpatialEntityAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can construct one; with no fields here, the native reference handed
        /// to the base is all the object holds.
        /// </summary>
        internal SpatialEntityAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true; the value does not depend on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for each interface ID, and sealing stops overrides.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
