// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Perception.Spatial.SpatialEntityWatcherMarshaller); no member yet.
namespace Windows.Perception.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Perception.Spatial.SpatialEntityWatcher")]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityWatcherComWrappersMarshallerAttribute]
    public sealed partial class SpatialEntityWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal wrapper constructor: the base keeps the native reference, and this sealed class
        /// adds no fields or set-up steps.
        /// </summary>
        internal SpatialEntityWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Unconditionally true; nothing in the object affects it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No interface ID returns true here, and the argument is not read.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
