/*
 * Wraps a native road-signpost object so managed code can read its colors, exit text and exit
 * directions. The class holds no data of its own. Every property getter passes the one native
 * reference from the base class to a static ABI helper, which calls into the runtime and converts
 * the result. Instances arrive already built around a native reference, and nothing here creates
 * or changes a signpost.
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
    /// Represents a road signpost seen during route guidance.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.Guidance.GuidanceContract), 65536)]
    [WindowsRuntimeMetadata("Windows.Services.Maps.GuidanceContract")]
    [WindowsRuntimeClassName("Windows.Services.Maps.Guidance.GuidanceRoadSignpost")]
    [global::ABI.Windows.Services.Maps.Guidance.GuidanceRoadSignpostComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IGuidanceRoadSignpost))]
    public sealed class GuidanceRoadSignpost : WindowsRuntimeObject
    {
        /// <summary>
        /// Every getter below goes through this reference. It is the base object's native
        /// reference, used as the default signpost interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost => this.NativeObjectReference;

        /// <summary>
        /// Only this assembly can construct a wrapper, and only around a native reference that
        /// already exists.
        /// </summary>
        internal GuidanceRoadSignpost(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every interface id. Because the class is sealed, no subclass could
        /// supply an override.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the background color of the road signpost.
        /// </summary>
        public Windows.UI.Color BackgroundColor
        {
            // Each read is a fresh native call, since nothing is cached in managed fields.
            // ForegroundColor works the same way.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.BackgroundColor(_objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }
        /// <summary>
        /// Gets the road name or route designation of the road that is shown on the road signpost.
        /// </summary>
        public string Exit
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.Exit(_objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }
        /// <summary>
        /// Gets the text shown next to the directional arrow for a floating road exit sign. A floating road exit sign is a sign that is not attached to a physical road.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> ExitDirections
        {
            // The list is returned exactly as the ABI helper gives it. This getter adds no null
            // check and no filtering.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.ExitDirections(_objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }
        /// <summary>
        /// Gets the exit number of the road signpost.
        /// </summary>
        public string ExitNumber
        {
            // ExitNumber and Exit come from separate native calls on the same object.
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.ExitNumber(_objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }
        /// <summary>
        /// Gets the foreground color of the road signpost.
        /// </summary>
        public Windows.UI.Color ForegroundColor
        {
            get => ABI.Windows.Services.Maps.Guidance.IGuidanceRoadSignpostMethods.ForegroundColor(_objRef_Windows_Services_Maps_Guidance_IGuidanceRoadSignpost);
        }
    }
}
