/*
 * A minimal projection over a native status-changed event-args object that exposes a single
 * Package property. The getter passes the base's NativeObjectReference, which is the default
 * IPackageStatusChangedEventArgs interface, to a static helper. It returns the projected Package
 * on each read without caching it. Instances are created only through the internal constructor,
 * from an existing native reference.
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
    /// <summary>
    /// These attributes name IPackageStatusChangedEventArgs as the default interface, the one the
    /// Package getter uses.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.ApplicationModel.PackageStatusChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.PackageStatusChangedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPackageStatusChangedEventArgs))]
    public sealed class PackageStatusChangedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// This is the base reference itself, because the default interface needs no extra query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageStatusChangedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="PackageStatusChangedEventArgs"/> instance from a given native object reference.
        /// </summary>
        internal PackageStatusChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false for any IID, so nothing here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.ApplicationModel.Package Package
        {
            // Each read calls the helper again, and this class keeps no copy of the Package.
            get => IPackageStatusChangedEventArgsMethods.Package(_objRef_Windows_ApplicationModel_IPackageStatusChangedEventArgs);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
