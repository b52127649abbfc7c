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
    /// <summary>
    /// These attributes bind the projection to its runtime class name, API contract and marshaller.
    /// They also name IPackageContentGroupStagingEventArgs as the default interface, which is why
    /// the base's own reference serves every getter below.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.PackageContentGroupStagingEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupStagingEventArgsMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(IPackageContentGroupStagingEventArgs))]
    public sealed class PackageContentGroupStagingEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// No interface query or cache is needed here, because the default-interface reference is
        /// simply the base's NativeObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="PackageContentGroupStagingEventArgs"/> instance from a given native object reference.
        /// </summary>
        internal PackageContentGroupStagingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            // This is always true for this class, and the base class consults it when deciding how
            // the wrapped native reference may be unwrapped.
            get => true;
        }
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::System.Guid ActivityId
        {
            // The pattern match returns the helper's result when it is a Guid, and the default
            // Guid otherwise.
            get => IPackageContentGroupStagingEventArgsMethods.ActivityId(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs) is global::System.Guid __retval ? __retval : default;
        }
        public global::System.String ContentGroupName
        {
            get => IPackageContentGroupStagingEventArgsMethods.ContentGroupName(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
        /// <summary>
        /// The native error is surfaced as an Exception object rather than a numeric code.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get => IPackageContentGroupStagingEventArgsMethods.ErrorCode(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
        public global::System.Boolean IsComplete
        {
            get => IPackageContentGroupStagingEventArgsMethods.IsComplete(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
        public global::System.Boolean IsContentGroupRequired
        {
            get => IPackageContentGroupStagingEventArgsMethods.IsContentGroupRequired(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get => IPackageContentGroupStagingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
        /// <summary>
        /// The progress value is passed through unchanged, and no range check happens here.
        /// </summary>
        public global::System.Double Progress
        {
            get => IPackageContentGroupStagingEventArgsMethods.Progress(_objRef_Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
