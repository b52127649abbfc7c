/*
 * Exposes the guidance state delivered with one update as read-only properties. Each getter
 * forwards the instance's one native reference to a matching static ABI helper and returns
 * whatever that helper converts. Values are therefore never stored in managed fields. No call
 * order is needed: any property may be read in any order and as often as wanted, and each read is
 * a separate native call.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Services.Maps.Guidance;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Services.Maps.Guidance
{
    /// <summary>
    /// Contains current guidance details that are included in the GuidanceUpdated event.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536)]
    [WindowsRuntimeMetadata("Windows.Services.Maps.GuidanceContract")]
    [WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgs")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceUpdatedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IGuidanceUpdatedEventArgs))]
    public sealed class GuidanceUpdatedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all getters below. It is the base object's native reference, used as the
        /// default update-args interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Instances are made only inside this assembly, around a native reference that the runtime
        /// already produced.
        /// </summary>
        internal GuidanceUpdatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every interface id. Because the class is sealed, no managed subclass
        /// can take over an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the maneuver that follows the next maneuver.
        /// </summary>
        public GuidanceManeuver AfterNextManeuver
        {
            // Returns a further maneuver wrapper. Its own properties are again read from native
            // code on demand.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.AfterNextManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the distance to the maneuver that follows the next maneuver.
        /// </summary>
        public int AfterNextManeuverDistance
        {
            // This getter and AfterNextManeuver are separate native calls. Nothing here ties one
            // value to the other beyond both coming from the same native object.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.AfterNextManeuverDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the map-matched location of the device.
        /// </summary>
        public GuidanceMapMatchedCoordinate CurrentLocation
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.CurrentLocation(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the distance between the device and the destination.
        /// </summary>
        public int DistanceToDestination
        {
            // Int distances such as this one pass through unchanged. Their units are whatever the
            // native object reports.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.DistanceToDestination(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the distance that has been traveled between when guidance started and when the GuidanceUpdated event occurred.
        /// </summary>
        public int ElapsedDistance
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.ElapsedDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the amount of time that has elapsed between when guidance was started and when the GuidanceUpdated event occurred.
        /// </summary>
        public global::System.TimeSpan ElapsedTime
        {
            // The ABI helper hands back the native time value already as a TimeSpan, as it does
            // for TimeToDestination.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.ElapsedTime(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets a value that indicates whether or not the next maneuver is newly available.
        /// </summary>
        public bool IsNewManeuver
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.IsNewManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets a list of lane information about the next maneuver.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<GuidanceLaneInfo> LaneInfo
        {
            // The lane list is returned exactly as the ABI helper builds it. This getter neither
            // null-checks nor filters it.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.LaneInfo(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the mode of guidance.
        /// </summary>
        public GuidanceMode Mode
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.Mode(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the next maneuver.
        /// </summary>
        public GuidanceManeuver NextManeuver
        {
            // NextManeuver, NextManeuverDistance and IsNewManeuver describe the same upcoming
            // maneuver, but each is fetched by its own native call.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.NextManeuver(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the remaining distance to the next maneuver.
        /// </summary>
        public int NextManeuverDistance
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.NextManeuverDistance(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the road name.
        /// </summary>
        public string RoadName
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.RoadName(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the route that is being followed.
        /// </summary>
        public GuidanceRoute Route
        {
            // The route comes back as another wrapper object, reached through the same native
            // reference.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.Route(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
        /// <summary>
        /// Gets the estimated time to destination.
        /// </summary>
        public global::System.TimeSpan TimeToDestination
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceUpdatedEventArgsMethods.TimeToDestination(_objRef_Windows_Services_Maps_Guidance_IGuidanceUpdatedEventArgs);
        }
    }
}
