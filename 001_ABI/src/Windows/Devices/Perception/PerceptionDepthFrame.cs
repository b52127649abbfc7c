/*
 * Wraps a native depth frame, giving access to its video frame and letting the caller dispose it.
 * Reads of VideoFrame go through the default interface reference, which is the object's
 * NativeObjectReference. Dispose instead uses a separate IDisposable interface reference that is
 * looked up when first needed and kept in a field. The getter keeps no copy of the video frame, so
 * each read asks the native frame again.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Projected runtime class for <see cref="Windows.Devices.Perception.PerceptionDepthFrame"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrame")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrame))]
    public sealed partial class PerceptionDepthFrame : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs the IDisposable reference; until then the
        /// property below falls back to Make_Objref_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_IDisposable;
        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Perception.IPerceptionDepthFrame"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthFrame => NativeObjectReference;
        /// <summary>
        /// Gets the <see cref="global::System.IDisposable"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __objRef_System_IDisposable ?? Make_Objref_System_IDisposable();
        /// <summary>
        /// Creates an instance of the <see cref="PerceptionDepthFrame"/> class.
        /// </summary>
        internal PerceptionDepthFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gets a value indicating whether the object reference has unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        /// <returns><c>true</c> if the specified IID is overridable; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gives interop the IDisposable interface reference as a value, going through the same
        /// lazy lookup as Dispose.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose the object.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// Video frame.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame
        {
            // This property has no backing field, so every read repeats the native call.
            get
            {
                // Passes only the interface reference; the ABI helper turns the native result into
                // the projected VideoFrame type.
                return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameMethods.VideoFrame(_objRef_Windows_Devices_Perception_IPerceptionDepthFrame);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
