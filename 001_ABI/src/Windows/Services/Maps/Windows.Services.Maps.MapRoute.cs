/*
 * Wraps a computed route, exposing its length, estimated duration, bounding box, path and legs,
 * along with flags for traffic, blocked roads, restrictions and scenery. The members are spread
 * over four runtime interfaces. The basic route data uses the default reference held by the base
 * class. The blocked-road and restriction members, the traffic members and the scenic flag each go
 * through a separate reference. Each of those references is taken from its backing field when the
 * field is set, and otherwise from its matching Get...ObjRef method. The getters cache nothing, so
 * every read is a call into the native route.
 */
using ABI.Windows.Services.Maps;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapRoute")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapRouteComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapRoute))]
    public sealed partial class MapRoute : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the second, third and fourth route interfaces. A null field sends the
        /// matching property below to its Get...ObjRef method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapRoute2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapRoute3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapRoute4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRoute => NativeObjectReference;
        /// <summary>
        /// When adding a member, route it through the reference for the interface that declares it.
        /// For example, DurationWithoutTraffic uses IMapRoute3, while EstimatedDuration uses the
        /// default IMapRoute.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRoute2 => __iMapRoute2 ?? GetMapRoute2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRoute3 => __iMapRoute3 ?? GetMapRoute3ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRoute4 => __iMapRoute4 ?? GetMapRoute4ObjRef();

        /// <summary>
        /// Creates a <see cref="MapRoute"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapRoute(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.BoundingBox(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        /// <summary>
        /// Read from the third interface, like TrafficCongestion. The two share that reference,
        /// unlike EstimatedDuration.
        /// </summary>
        public global::System.TimeSpan DurationWithoutTraffic
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRoute3Methods.DurationWithoutTraffic(_objRef_Windows_Services_Maps_IMapRoute3);
            }
        }
        public global::System.TimeSpan EstimatedDuration
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.EstimatedDuration(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        /// <summary>
        /// HasBlockedRoads and ViolatedRestrictions are the only two members served by the second
        /// interface.
        /// </summary>
        public bool HasBlockedRoads
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRoute2Methods.HasBlockedRoads(_objRef_Windows_Services_Maps_IMapRoute2);
            }
        }
        /// <summary>
        /// The only member on the fourth interface.
        /// </summary>
        public bool IsScenic
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRoute4Methods.IsScenic(_objRef_Windows_Services_Maps_IMapRoute4);
            }
        }
        public bool IsTrafficBased
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.IsTrafficBased(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        /// <summary>
        /// Each read makes a new interop call for the list of MapRouteLeg wrappers. Hold the result
        /// in a local when iterating more than once.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRouteLeg> Legs
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.Legs(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        /// <summary>
        /// The distance is a double in meters. Dividing it by EstimatedDuration gives an average
        /// speed: for example, 12000 meters over a 10-minute duration is 20 meters per second.
        /// </summary>
        public double LengthInMeters
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.LengthInMeters(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        public global::Windows.Devices.Geolocation.Geopath Path
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteMethods.Path(_objRef_Windows_Services_Maps_IMapRoute);
            }
        }
        public global::Windows.Services.Maps.TrafficCongestion TrafficCongestion
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRoute3Methods.TrafficCongestion(_objRef_Windows_Services_Maps_IMapRoute3);
            }
        }
        public global::Windows.Services.Maps.MapRouteRestrictions ViolatedRestrictions
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRoute2Methods.ViolatedRestrictions(_objRef_Windows_Services_Maps_IMapRoute2);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapRoute2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapRoute2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRoute2), null);
            return __iMapRoute2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapRoute3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapRoute3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRoute3), null);
            return __iMapRoute3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapRoute4ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapRoute4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRoute4), null);
            return __iMapRoute4;
        }
    }
}
