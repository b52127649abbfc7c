/*
 * Wraps pointer-device and touch-capability queries from the Windows Runtime. PointerDevice reads
 * each property from its native object on demand. It uses a second interface only for the
 * Z-distance count, and its static lookups go through a statics factory that is fetched once and
 * reused. PointerDeviceUsage is a mutable value type of eight numeric fields with member-wise
 * equality. TouchCapabilities can be constructed publicly through an activation factory, which is
 * fetched again whenever the cached one is not in the current context.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.PointerDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Input.PointerDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IPointerDevice))]
    public sealed partial class PointerDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics factory. It stays null until GetPointerDevice or GetPointerDevices
        /// first runs, and after that it is shared by every call from any instance.
        /// </summary>
        private static WindowsRuntimeObjectReference _pointerDeviceStatics;
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPointerDevice => this.NativeObjectReference;
        /// <summary>
        /// The IPointerDevice2 reference is obtained on the first read of MaxPointersWithZDistance
        /// by asking the native object for that IID. It is then kept in the property's backing
        /// field, and no other property triggers this query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPointerDevice2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPointerDevice2);
        internal PointerDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Static lookup through the cached statics factory. The pointer id is passed on without
        /// any check here, so an unknown id is handled by native code.
        /// </summary>
        public static global::Windows.Devices.Input.PointerDevice GetPointerDevice(uint pointerId)
        {
            return global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.GetPointerDevice(_objRef_Windows_Devices_Input_IPointerDeviceStatics, pointerId);
        }

        /// <summary>
        /// Returns the list built by the ABI helper from the native result; this method adds no
        /// filtering or caching.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDevice> GetPointerDevices()
        {
            return global::ABI.Windows.Devices.Input.IPointerDeviceStaticsMethods.GetPointerDevices(_objRef_Windows_Devices_Input_IPointerDeviceStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public bool IsIntegrated
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.IsIntegrated(_objRef_Windows_Devices_Input_IPointerDevice);
        }
        public uint MaxContacts
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.MaxContacts(_objRef_Windows_Devices_Input_IPointerDevice);
        }
        /// <summary>
        /// The only member that uses the IPointerDevice2 reference; every other property goes
        /// through the default interface.
        /// </summary>
        public uint MaxPointersWithZDistance
        {
            get => global::ABI.Windows.Devices.Input.IPointerDevice2Methods.MaxPointersWithZDistance(_objRef_Windows_Devices_Input_IPointerDevice2);
        }
        public global::Windows.Foundation.Rect PhysicalDeviceRect
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.PhysicalDeviceRect(_objRef_Windows_Devices_Input_IPointerDevice);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.PointerDeviceType(_objRef_Windows_Devices_Input_IPointerDevice);
        }
        public global::Windows.Foundation.Rect ScreenRect
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.ScreenRect(_objRef_Windows_Devices_Input_IPointerDevice);
        }
        /// <summary>
        /// Each read returns a list built by the ABI helper. Its entries are PointerDeviceUsage
        /// values, so changing an entry read from it only changes a local copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Input.PointerDeviceUsage> SupportedUsages
        {
            get => global::ABI.Windows.Devices.Input.IPointerDeviceMethods.SupportedUsages(_objRef_Windows_Devices_Input_IPointerDevice);
        }

        /// <summary>
        /// Fetched with ??= by class name and the statics IID on first use, then reused on every
        /// later call. Unlike the TouchCapabilities factory, it is never checked against the
        /// current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPointerDeviceStatics => _pointerDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.PointerDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPointerDeviceStatics);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
namespace Windows.Devices.Input
{
    /// <summary>
    /// Value type mirrored to the Windows Runtime. The class-name string maps its boxed form to
    /// IReference`1 of this struct, and the reference-type attribute points to the nullable form
    /// used for that boxing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Devices.Input.PointerDeviceUsage>")]
    [global::ABI.Windows.Devices.Input.PointerDeviceUsageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(PointerDeviceUsage?))]
    public struct PointerDeviceUsage : global::System.IEquatable<PointerDeviceUsage>
    {
        /// <summary>
        /// Assigns all eight properties as given, with no range checks, so a minimum larger than
        /// its maximum is stored unchanged. default(PointerDeviceUsage) has every field set to
        /// zero.
        /// </summary>
        public PointerDeviceUsage(uint usagePage, uint usage, int minLogical, int maxLogical, int minPhysical, int maxPhysical, uint unit, float physicalMultiplier)
        {
            UsagePage = usagePage;
            Usage = usage;
            MinLogical = minLogical;
            MaxLogical = maxLogical;
            MinPhysical = minPhysical;
            MaxPhysical = maxPhysical;
            Unit = unit;
            PhysicalMultiplier = physicalMultiplier;
        }

        public uint UsagePage
        {
            get;
            set;
        }

        public uint Usage
        {
            get;
            set;
        }

        public int MinLogical
        {
            get;
            set;
        }

        public int MaxLogical
        {
            get;
            set;
        }

        public int MinPhysical
        {
            get;
            set;
        }

        public int MaxPhysical
        {
            get;
            set;
        }

        public uint Unit
        {
            get;
            set;
        }

        public float PhysicalMultiplier
        {
            get;
            set;
        }

        /// <summary>
        /// Equality requires all eight properties to match. PhysicalMultiplier is compared with
        /// float ==, so 0.0f and -0.0f count as equal.
        /// </summary>
        public static bool operator ==(PointerDeviceUsage x, PointerDeviceUsage y) => x.UsagePage == y.UsagePage && x.Usage == y.Usage && x.MinLogical == y.MinLogical && x.MaxLogical == y.MaxLogical && x.MinPhysical == y.MinPhysical && x.MaxPhysical == y.MaxPhysical && x.Unit == y.Unit && x.PhysicalMultiplier == y.PhysicalMultiplier;
        public static bool operator !=(PointerDeviceUsage x, PointerDeviceUsage y) => !(x == y);

        public bool Equals(PointerDeviceUsage other) => this == other;

        /// <summary>
        /// Returns false for null and for a boxed value of any other type before comparing fields.
        /// </summary>
        public override bool Equals(object obj) => obj is PointerDeviceUsage unboxed && this == unboxed;

        /// <summary>
        /// XOR of the field hashes. The integer fields hash to their own values, so equal values
        /// cancel out. For example, UsagePage 1 with Usage 1 contributes 1 ^ 1 = 0, the same as
        /// UsagePage 2 with Usage 2, so the two values hash alike if all other fields match.
        /// </summary>
        public override int GetHashCode() => UsagePage.GetHashCode() ^ Usage.GetHashCode() ^ MinLogical.GetHashCode() ^ MaxLogical.GetHashCode() ^ MinPhysical.GetHashCode() ^ MaxPhysical.GetHashCode() ^ Unit.GetHashCode() ^ PhysicalMultiplier.GetHashCode();
    }
}
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input
{
    /// <summary>
    /// Touch capability object that callers can construct directly, unlike the other wrappers in
    /// this file.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.TouchCapabilities")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.Input.TouchCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITouchCapabilities))]
    public sealed class TouchCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_ITouchCapabilities => this.NativeObjectReference;
        /// <summary>
        /// Holds the last activation factory fetched. It is replaced rather than reused when it
        /// reports that it is not in the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Example: suppose a factory was fetched in one context and is later read where
        /// IsInCurrentContext is false. That read calls GetActivationFactory again, and the new
        /// result overwrites the field.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_TouchCapabilities => (_activationFactory is { IsInCurrentContext: true } activationFactory) ? activationFactory : (_activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.TouchCapabilities"));

        /// <summary>
        /// Activates a new native object through the factory above, requesting ITouchCapabilities
        /// by its GUID and agile marshaling for the resulting reference.
        /// </summary>
        public TouchCapabilities()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Input_TouchCapabilities, typeof(global::Windows.Devices.Input.ITouchCapabilities).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when an existing native object is wrapped rather than a new one activated.
        /// </summary>
        internal TouchCapabilities(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public uint Contacts
        {
            get => global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.Contacts(_objRef_Windows_Devices_Input_ITouchCapabilities);
        }
        /// <summary>
        /// Returned as the raw int from native code; this wrapper does not convert it to bool.
        /// </summary>
        public int TouchPresent
        {
            get => global::ABI.Windows.Devices.Input.ITouchCapabilitiesMethods.TouchPresent(_objRef_Windows_Devices_Input_ITouchCapabilities);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
