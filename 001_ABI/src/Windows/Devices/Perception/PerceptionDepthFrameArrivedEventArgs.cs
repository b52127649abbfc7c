/*
 * Carries the data for one depth-frame arrival: when it happened, and a way to open the frame
 * itself. Both members read through the default interface reference, which is the object's
 * NativeObjectReference. Neither member caches anything, so repeated calls go back to the native
 * object. The frame returned by TryOpenFrame implements IDisposable, and its Dispose forwards to
 * the native frame.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Projected runtime class for <see cref="Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs))]
    public sealed class PerceptionDepthFrameArrivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the <see cref="global::Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgs"/> object reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates an instance of the <see cref="PerceptionDepthFrameArrivedEventArgs"/> class.
        /// </summary>
        internal PerceptionDepthFrameArrivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Try open frame.
        /// </summary>
        /// <returns>The perception depth frame.</returns>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryOpenFrame()
        {
            // Each call forwards to the native args; nothing on this side remembers a frame
            // already opened, so calling twice makes two native requests.
            return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.TryOpenFrame(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs);
        }
        /// <summary>
        /// Relative time.
        /// </summary>
        public global::System.TimeSpan RelativeTime
        {
            get
            {
                // The TimeSpan is read from the native args and converted by the ABI helper on
                // every access; this wrapper stores no copy.
                return global::ABI.Windows.Devices.Perception.IPerceptionDepthFrameArrivedEventArgsMethods.RelativeTime(_objRef_Windows_Devices_Perception_IPerceptionDepthFrameArrivedEventArgs);
            }
        }
    }
}
