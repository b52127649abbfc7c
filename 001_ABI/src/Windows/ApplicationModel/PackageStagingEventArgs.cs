/*
 * A projection over a native event-args object that reports a staging operation's activity id,
 * error, completion flag, package and progress. Each property passes the base's
 * NativeObjectReference, which is the default IPackageStagingEventArgs interface, to a static
 * helper in IPackageStagingEventArgsMethods. Because nothing is stored, repeated reads may return
 * newer native values. The only constructor is internal and wraps an existing reference.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.PackageStagingEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.PackageStagingEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPackageStagingEventArgs))]
    public sealed class PackageStagingEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// This aliases the base's NativeObjectReference, since the default interface needs no
        /// separate query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageStagingEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="PackageStagingEventArgs"/> instance from a given native object reference.
        /// </summary>
        internal PackageStagingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }
        /// <summary>
        /// Returns false whatever the IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::System.Guid ActivityId
        {
            // A result that does not match as a Guid becomes the default Guid.
            get => IPackageStagingEventArgsMethods.ActivityId(_objRef_Windows_ApplicationModel_IPackageStagingEventArgs) is global::System.Guid __retval ? __retval : default;
        }
        public global::System.Exception ErrorCode
        {
            // The native error is surfaced as an Exception object and is not interpreted in this
            // class.
            get => IPackageStagingEventArgsMethods.ErrorCode(_objRef_Windows_ApplicationModel_IPackageStagingEventArgs);
        }
        public global::System.Boolean IsComplete
        {
            get => IPackageStagingEventArgsMethods.IsComplete(_objRef_Windows_ApplicationModel_IPackageStagingEventArgs);
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get => IPackageStagingEventArgsMethods.Package(_objRef_Windows_ApplicationModel_IPackageStagingEventArgs);
        }
        public global::System.Double Progress
        {
            // The progress value comes straight from the helper, with no conversion or bounds
            // check.
            get => IPackageStagingEventArgsMethods.Progress(_objRef_Windows_ApplicationModel_IPackageStagingEventArgs);
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
