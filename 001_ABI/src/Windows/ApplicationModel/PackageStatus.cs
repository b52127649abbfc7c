/*
 * Exposes a native package-status object as a set of boolean flags plus a VerifyIsOK check. All
 * flags except IsPartiallyStaged come from the default IPackageStatus interface, which is the
 * base's NativeObjectReference. IsPartiallyStaged needs IPackageStatus2 instead. That reference is
 * queried on its first read, then cached in a field through an atomic compare-exchange so later
 * reads skip the query. The flags themselves are never cached, so each property read calls into
 * native code again.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.PackageStatus")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.PackageStatusComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPackageStatus))]
    public sealed partial class PackageStatus : WindowsRuntimeObject
    {
        /// <summary>
        /// This field caches the IPackageStatus2 reference. It stays null until IsPartiallyStaged
        /// is first read.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_IPackageStatus2;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageStatus => this.NativeObjectReference;
        /// <summary>
        /// A non-null cache short-circuits the ?? operator, so creation happens only on the slow
        /// path.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageStatus2 => __objRef_Windows_ApplicationModel_IPackageStatus2 ?? CreateObjRef_Windows_ApplicationModel_IPackageStatus2();
        /// <summary>
        /// Creates a new <see cref="PackageStatus"/> instance from a given native object reference.
        /// </summary>
        internal PackageStatus(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// VerifyIsOK is a method, not a property, and it returns the native result directly. It
        /// does not combine the flags below locally.
        /// </summary>
        public global::System.Boolean VerifyIsOK()
        {
            return IPackageStatusMethods.VerifyIsOK(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean DataOffline
        {
            get => IPackageStatusMethods.DataOffline(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean DependencyIssue
        {
            get => IPackageStatusMethods.DependencyIssue(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean DeploymentInProgress
        {
            get => IPackageStatusMethods.DeploymentInProgress(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean Disabled
        {
            get => IPackageStatusMethods.Disabled(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        /// <summary>
        /// This is the only flag that goes through IPackageStatus2, so it is the only one that
        /// triggers the lazy interface query.
        /// </summary>
        public global::System.Boolean IsPartiallyStaged
        {
            get => IPackageStatus2Methods.IsPartiallyStaged(_objRef_Windows_ApplicationModel_IPackageStatus2);
        }
        public global::System.Boolean LicenseIssue
        {
            get => IPackageStatusMethods.LicenseIssue(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean Modified
        {
            get => IPackageStatusMethods.Modified(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean NeedsRemediation
        {
            get => IPackageStatusMethods.NeedsRemediation(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean NotAvailable
        {
            get => IPackageStatusMethods.NotAvailable(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean PackageOffline
        {
            get => IPackageStatusMethods.PackageOffline(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean Servicing
        {
            get => IPackageStatusMethods.Servicing(_objRef_Windows_ApplicationModel_IPackageStatus);
        }
        public global::System.Boolean Tampered
        {
            get => IPackageStatusMethods.Tampered(_objRef_Windows_ApplicationModel_IPackageStatus);
        }

        /// <summary>
        /// Keeping this out of line means the getter's common case is just a field load and a null
        /// test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_IPackageStatus2()
        {
            // The reference from As is stored only while the field is still null. A concurrent
            // caller that loses the race leaves the first stored reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_IPackageStatus2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageStatus2), null);
            // Returning the field, not the freshly queried value, gives every thread the same
            // reference that won.
            return __objRef_Windows_ApplicationModel_IPackageStatus2;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
