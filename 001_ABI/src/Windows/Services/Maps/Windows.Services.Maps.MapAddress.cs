/*
 * Exposes the parts of a postal address held by a runtime address object, from continent and
 * country down to building room, plus a preformatted form. Every part except the formatted form is
 * read through the default interface reference that the base class holds. The formatted form
 * belongs to a second interface with its own reference. That reference comes from a backing field
 * when the field is set, and otherwise from GetMapAddress2ObjRef. No values are stored on the
 * managed side, so each getter is a separate call into the native object.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.Maps.MapAddress")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Services.Maps.MapAddressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IMapAddress))]
    public sealed partial class MapAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second address interface. While it is null, the property below falls
        /// back to GetMapAddress2ObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __iMapAddress2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapAddress => NativeObjectReference;
        /// <summary>
        /// Because of the null-coalescing check, a non-null field is used directly and
        /// GetMapAddress2ObjRef is not called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_IMapAddress2 => __iMapAddress2 ?? GetMapAddress2ObjRef();

        /// <summary>
        /// Creates a <see cref="MapAddress"/> instance from a WinRT reference.
        /// </summary>
        /// <param name="reference">The WinRT reference to wrap in the resulting instance.</param>
        internal MapAddress(WindowsRuntimeObjectReference reference)
            : base(reference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Always false, whatever iid is given. Since the class is sealed, no subclass can override
        /// any of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Each getter below forwards to the default interface and returns the string the native
        /// object supplies. A caller that needs several parts should read each one once and keep
        /// it, because every read is its own interop call.
        /// </summary>
        public string BuildingFloor
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.BuildingFloor(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string BuildingName
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.BuildingName(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string BuildingRoom
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.BuildingRoom(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string BuildingWing
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.BuildingWing(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string Continent
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Continent(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string Country
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Country(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        /// <summary>
        /// Returned exactly as the native object gives it. No case change or validation is applied
        /// here.
        /// </summary>
        public string CountryCode
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.CountryCode(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string District
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.District(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        /// <summary>
        /// The only member that uses the second interface, so it is the only one that depends on
        /// __iMapAddress2 or GetMapAddress2ObjRef.
        /// </summary>
        public string FormattedAddress
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddress2Methods.FormattedAddress(_objRef_Windows_Services_Maps_IMapAddress2);
            }
        }
        public string Neighborhood
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Neighborhood(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string PostCode
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.PostCode(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string Region
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Region(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string RegionCode
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.RegionCode(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string Street
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Street(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string StreetNumber
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.StreetNumber(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }
        public string Town
        {
            get
            {
                return ABI.Windows.Services.Maps.IMapAddressMethods.Town(_objRef_Windows_Services_Maps_IMapAddress);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetMapAddress2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __iMapAddress2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Services_Maps_IMapAddress2), null);
            return __iMapAddress2;
        }
    }
}
