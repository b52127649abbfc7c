/*
 * Wraps the result of a location lookup, giving the lookup status and the list of locations found.
 * Both getters read through the base class's default interface reference. Each access is a
 * separate native call, and nothing is kept in the wrapper.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapLocationFinderResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapLocationFinderResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapLocationFinderResult))]
    public sealed class MapLocationFinderResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapLocationFinderResult => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="MapLocationFinderResult"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapLocationFinderResult(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The list comes back as a read-only view of MapLocation wrappers. Callers that loop over
        /// it more than once should take it into a local once instead of reading the property each
        /// time.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapLocation> Locations
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.Locations(_objRef_Windows_Services_Maps_IMapLocationFinderResult);
            }
        }
        /// <summary>
        /// Status and Locations are independent reads, and this wrapper does not check one against
        /// the other.
        /// </summary>
        public global::Windows.Services.Maps.MapLocationFinderStatus Status
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapLocationFinderResultMethods.Status(_objRef_Windows_Services_Maps_IMapLocationFinderResult);
            }
        }
    }
}
