/*
 * Wraps a native timestamp and exposes three timing values, reading each from the runtime on
 * demand. Two interfaces back the object. The default one, taken from the base object, serves
 * TargetTime and PredictionAmount. SystemRelativeTargetTime needs a second interface, reached
 * through a separately held reference.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Perception;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Perception
{
    /// <summary>
    /// Holds timing information related to when the perceived reality which is being sensed by devices attached to the system is expected to reach the user or to a perception target.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Perception.PerceptionTimestamp")]
    [global::ABI.Windows.Perception.PerceptionTimestampComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPerceptionTimestamp))]
    public sealed partial class PerceptionTimestamp : WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface. It is always present because it is the base object's own
        /// reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_IPerceptionTimestamp => this.NativeObjectReference;

        /// <summary>
        /// Per-instance slot for the second interface. It is null until something assigns it.
        /// </summary>
        private WindowsRuntimeObjectReference perceptionTimestamp2ObjectReference;
        /// <summary>
        /// Uses the slot when it holds a reference and otherwise calls
        /// MakePerceptionTimestamp2ObjectReference. As a result, the second interface is looked up
        /// only when SystemRelativeTargetTime is read.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Perception_IPerceptionTimestamp2 => perceptionTimestamp2ObjectReference ?? MakePerceptionTimestamp2ObjectReference();

        internal PerceptionTimestamp(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for any interface id, so neither interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets how far into the future relative to SystemRelativeTargetTime the prediction was targeted as a TimeSpan value.
        /// </summary>
        /// <returns>
        /// Amount of the prediction.
        /// </returns>
        public global::System.TimeSpan PredictionAmount
        {
            get => ABI.Windows.Perception.IPerceptionTimestampMethods.PredictionAmount(_objRef_Windows_Perception_IPerceptionTimestamp);
        }
        /// <summary>
        /// Gets when the perceived reality being sensed devices attached to the system is expected to reach the user or to a perception target as a system-relative TimeSpan value.
        /// </summary>
        /// <returns>
        /// Target time.
        /// </returns>
        public global::System.TimeSpan SystemRelativeTargetTime
        {
            // The only member routed through the second interface, so its first read may trigger
            // the lookup above.
            get => ABI.Windows.Perception.IPerceptionTimestamp2Methods.SystemRelativeTargetTime(_objRef_Windows_Perception_IPerceptionTimestamp2);
        }
        /// <summary>
        /// Gets when the perceived reality being sensed by the attached devices is expected to reach the user or to a perception target as a system-clock date-time.
        /// </summary>
        /// <returns>
        /// Target time.
        /// </returns>
        public global::System.DateTimeOffset TargetTime
        {
            // Gives a calendar time as a DateTimeOffset through the default interface.
            // SystemRelativeTargetTime gives a TimeSpan through the second interface instead.
            get => ABI.Windows.Perception.IPerceptionTimestampMethods.TargetTime(_objRef_Windows_Perception_IPerceptionTimestamp);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePerceptionTimestamp2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref perceptionTimestamp2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Perception_IPerceptionTimestamp2), null);
            return perceptionTimestamp2ObjectReference;
        }
    }
}
