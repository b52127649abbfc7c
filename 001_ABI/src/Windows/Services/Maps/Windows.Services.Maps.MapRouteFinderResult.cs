/*
 * Wraps the outcome of a route request: a status, the chosen route and a list of alternate routes,
 * each route being a MapRoute wrapper. Status and Route are read through the default reference
 * held by the base class. AlternateRoutes belongs to a second interface, whose reference comes
 * from its backing field when that is set and otherwise from GetMapRouteFinderResult2ObjRef. Every
 * getter is a separate native call, and the wrapper keeps none of the returned values.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapRouteFinderResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapRouteFinderResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapRouteFinderResult))]
    public sealed partial class MapRouteFinderResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Used for AlternateRoutes whenever it is non-null. The null-coalescing property below
        /// consults GetMapRouteFinderResult2ObjRef only while this field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapRouteFinderResult2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteFinderResult => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapRouteFinderResult2 => __iMapRouteFinderResult2 ?? GetMapRouteFinderResult2ObjRef();

        /// <summary>
        /// Creates a <see cref="MapRouteFinderResult"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapRouteFinderResult(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute> AlternateRoutes
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteFinderResult2Methods.AlternateRoutes(_objRef_Windows_Services_Maps_IMapRouteFinderResult2);
            }
        }
        /// <summary>
        /// This route and the entries of AlternateRoutes are separate reads. The wrapper does not
        /// compare or merge them.
        /// </summary>
        public global::Windows.Services.Maps.MapRoute Route
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.Route(_objRef_Windows_Services_Maps_IMapRouteFinderResult);
            }
        }
        /// <summary>
        /// Returned exactly as given. Callers decide from it whether to use Route, because this
        /// getter does no checking of its own.
        /// </summary>
        public global::Windows.Services.Maps.MapRouteFinderStatus Status
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.Status(_objRef_Windows_Services_Maps_IMapRouteFinderResult);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapRouteFinderResult2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapRouteFinderResult2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapRouteFinderResult2), null);
            return __iMapRouteFinderResult2;
        }
    }
}
