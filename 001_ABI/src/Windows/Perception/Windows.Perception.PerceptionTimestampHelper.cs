/*
 * Builds timestamp objects from a caller's time value through two static runtime interfaces, one
 * per method. There are no instances and no state beyond the two static reference fields.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Perception;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Perception
{
    /// <summary>
    /// Provides methods to create Perception Timestamp objects.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class PerceptionTimestampHelper
    {
        /// <summary>
        /// Static field for the first helper interface, held apart from the second one below.
        /// </summary>
        private static WindowsRuntimeObjectReference helperStaticsObjectReference;

        /// <summary>
        /// Gets a new Perception Timestamp corresponding to the targeted date in the past provided as an input.
        /// </summary>
        /// <param name="targetTime">
        /// Uses the target time to create the timestamp.
        /// </param>
        /// <returns>
        /// The new timestamp.
        /// </returns>
        public static global::Windows.Perception.PerceptionTimestamp FromHistoricalTargetTime(global::System.DateTimeOffset targetTime)
        {
            // The DateTimeOffset is passed on without any check here, including whether it lies in
            // the past.
            return ABI.Windows.Perception.IPerceptionTimestampHelperStaticsMethods.FromHistoricalTargetTime(_objRef_Windows_Perception_IPerceptionTimestampHelperStatics, targetTime);
        }

        /// <summary>
        /// Second static reference, kept separate from the first so that each interface is held on
        /// its own.
        /// </summary>
        private static WindowsRuntimeObjectReference helperStatics2ObjectReference;

        /// <summary>
        /// Gets a new Perception Timestamp corresponding to the System relative target time provided as an input.
        /// </summary>
        /// <param name="targetTime">
        /// Uses the target time to create the timestamp.
        /// </param>
        /// <returns>
        /// The new timestamp.
        /// </returns>
        public static global::Windows.Perception.PerceptionTimestamp FromSystemRelativeTargetTime(global::System.TimeSpan targetTime)
        {
            // Goes through the second statics interface. The TimeSpan is passed on without checks,
            // and the result is the same wrapper type that FromHistoricalTargetTime returns.
            return ABI.Windows.Perception.IPerceptionTimestampHelperStatics2Methods.FromSystemRelativeTargetTime(_objRef_Windows_Perception_IPerceptionTimestampHelperStatics2, targetTime);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_IPerceptionTimestampHelperStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.PerceptionTimestampHelper", in global::ABI.InterfaceIIDs.IID_Windows_Perception_IPerceptionTimestampHelperStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Perception_IPerceptionTimestampHelperStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Perception.PerceptionTimestampHelper", in global::ABI.InterfaceIIDs.IID_Windows_Perception_IPerceptionTimestampHelperStatics2);
    }
}
