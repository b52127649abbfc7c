/*
 * Exposes a native package-identity object's architecture, names, publisher data, resource id and
 * version as properties. Most getters pass the base's NativeObjectReference, which is the default
 * IPackageId interface, to static helpers in IPackageIdMethods. Author and ProductId need
 * IPackageIdWithMetadata instead. That reference is queried on first use and stored in a field,
 * and later reads reuse it. The store is an atomic compare-exchange, so threads racing on first
 * use all end up with the one stored reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
using ABI.Windows.ApplicationModel;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.PackageId")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.PackageIdComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPackageId))]
    public sealed partial class PackageId : WindowsRuntimeObject
    {
        /// <summary>
        /// This field caches the IPackageIdWithMetadata reference. It stays null until
        /// CreateObjRef_Windows_ApplicationModel_IPackageIdWithMetadata stores a value, and nothing
        /// in this class resets it.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_IPackageIdWithMetadata;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageId => this.NativeObjectReference;
        /// <summary>
        /// The fast path is a field read; only a null field falls through to the non-inlined
        /// creation method.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageIdWithMetadata => __objRef_Windows_ApplicationModel_IPackageIdWithMetadata ?? CreateObjRef_Windows_ApplicationModel_IPackageIdWithMetadata();
        /// <summary>
        /// Creates a new <see cref="PackageId"/> instance from a given native object reference.
        /// </summary>
        internal PackageId(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.System.ProcessorArchitecture Architecture
        {
            get => IPackageIdMethods.Architecture(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String Author
        {
            // The first read of Author or ProductId triggers the IPackageIdWithMetadata query on
            // the native object.
            get => IPackageIdWithMetadataMethods.Author(_objRef_Windows_ApplicationModel_IPackageIdWithMetadata);
        }
        public global::System.String FamilyName
        {
            get => IPackageIdMethods.FamilyName(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String FullName
        {
            get => IPackageIdMethods.FullName(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String Name
        {
            get => IPackageIdMethods.Name(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String ProductId
        {
            get => IPackageIdWithMetadataMethods.ProductId(_objRef_Windows_ApplicationModel_IPackageIdWithMetadata);
        }
        public global::System.String Publisher
        {
            get => IPackageIdMethods.Publisher(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String PublisherId
        {
            get => IPackageIdMethods.PublisherId(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::System.String ResourceId
        {
            get => IPackageIdMethods.ResourceId(_objRef_Windows_ApplicationModel_IPackageId);
        }
        public global::Windows.ApplicationModel.PackageVersion Version
        {
            // Version arrives as the PackageVersion struct, which compares by value across all
            // four parts.
            get => IPackageIdMethods.Version(_objRef_Windows_ApplicationModel_IPackageId);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken slow path out of the property getter, so the common
        /// case stays a field load and null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_IPackageIdWithMetadata()
        {
            // CompareExchange stores the newly queried reference only if the field is still null.
            // If two threads race, both call As, but only the first store lands in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_IPackageIdWithMetadata, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageIdWithMetadata), null);
            // Returning the field rather than the freshly queried value gives every caller the
            // single stored reference, including a thread that lost the race.
            return __objRef_Windows_ApplicationModel_IPackageIdWithMetadata;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
