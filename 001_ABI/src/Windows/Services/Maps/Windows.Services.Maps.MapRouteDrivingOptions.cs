/*
 * Holds the options for a driving route request: the optimization goal, restrictions to avoid, a
 * limit on alternate routes, an initial heading and a departure time. Unlike the read-only result
 * classes, every property has a setter that writes straight into the native options object, and
 * each getter reads the value back from it. The native object is therefore the only store of these
 * values. DepartureTime belongs to a second interface reached through its own reference, while the
 * rest use the default reference from the base class. A static property separately keeps the
 * activation factory for the runtime class.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapRouteDrivingOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapRouteDrivingOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapRouteDrivingOptions))]
    public sealed partial class MapRouteDrivingOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the second interface's reference. While it is null, DepartureTime
        /// falls back to GetMapRouteDrivingOptions2ObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapRouteDrivingOptions2;
        /// <summary>
        /// Cached activation factory, shared by all instances. It is replaced whenever it turns out
        /// to belong to a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _MapRouteDrivingOptions;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteDrivingOptions => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteDrivingOptions2 => __iMapRouteDrivingOptions2 ?? GetMapRouteDrivingOptions2ObjRef();

        public MapRouteDrivingOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Maps_MapRouteDrivingOptions, typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Creates a <see cref="MapRouteDrivingOptions"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapRouteDrivingOptions(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_MapRouteDrivingOptions
        {
            get
            {
                // Reuse the cached factory only when one exists and it belongs to the calling
                // context. A factory obtained in another context is never returned here.
                if (_MapRouteDrivingOptions is { } activationFactory && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }

                // Otherwise, fetch the factory by runtime class name and store it, so later calls
                // from the same context take the early return. For example, the first call finds
                // the field null and fetches the factory, and the second call returns the stored
                // one.
                return _MapRouteDrivingOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Maps.MapRouteDrivingOptions");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Nullable: the setter passes null through to the native object unchanged, and the return
        /// type lets the getter report that there is no value.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> DepartureTime
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteDrivingOptions2Methods.DepartureTime(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions2);
            }
            set
            {
                ABI.Windows.Services.Maps.IMapRouteDrivingOptions2Methods.DepartureTime(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions2, value);
            }
        }
        /// <summary>
        /// Same nullable pass-through as DepartureTime, but on the default interface.
        /// </summary>
        public global::System.Nullable<double> InitialHeading
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.InitialHeading(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions);
            }
            set
            {
                ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.InitialHeading(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions, value);
            }
        }
        /// <summary>
        /// Unsigned, so negative values cannot be set. This wrapper checks no upper bound.
        /// </summary>
        public uint MaxAlternateRouteCount
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.MaxAlternateRouteCount(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions);
            }
            set
            {
                ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.MaxAlternateRouteCount(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions, value);
            }
        }
        public global::Windows.Services.Maps.MapRouteOptimization RouteOptimization
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.RouteOptimization(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions);
            }
            set
            {
                ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.RouteOptimization(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions, value);
            }
        }
        public global::Windows.Services.Maps.MapRouteRestrictions RouteRestrictions
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.RouteRestrictions(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions);
            }
            set
            {
                ABI.Windows.Services.Maps.IMapRouteDrivingOptionsMethods.RouteRestrictions(_objRef_Windows_Services_Maps_IMapRouteDrivingOptions, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapRouteDrivingOptions2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapRouteDrivingOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRouteDrivingOptions2), null);
            return __iMapRouteDrivingOptions2;
        }
    }
}
