/*
 * Wraps a native package content group so managed code can read whether it is required, its name,
 * its owning package and its state. Instance properties pass the object's own native reference to
 * ABI helpers. The static RequiredGroupName instead goes through the class's statics activation
 * factory. That factory is looked up on first read and kept in a static field shared by all
 * instances.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Windows.Foundation;
using ABI.Windows.ApplicationModel;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPackageContentGroup))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageContentGroup")]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupComWrappersMarshaller]
    public sealed partial class PackageContentGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics activation factory. It is null until RequiredGroupName is first
        /// read, then reused by every later read from any instance or thread.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference s_packageContentGroupStaticsReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="PackageContentGroup"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal PackageContentGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID, so no interface on this wrapper is overridable.
            return false;
        }

        /// <summary>
        /// The default interface is the reference given to the constructor, so IsRequired, Name,
        /// Package and State call through it without an interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroup => this.NativeObjectReference;
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.RequiredGroupName"/>
        public static string RequiredGroupName => global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.RequiredGroupName(_objRef_Windows_ApplicationModel_IPackageContentGroupStatics);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.IsRequired"/>
        public bool IsRequired => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.IsRequired(_objRef_Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.Name"/>
        public string Name => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.Name(_objRef_Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.Package"/>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.Package(_objRef_Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.State"/>
        public global::Windows.ApplicationModel.PackageContentGroupState State => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.State(_objRef_Windows_ApplicationModel_IPackageContentGroup);

        /// <summary>
        /// The ??= operator assigns only while s_packageContentGroupStaticsReference is null, so
        /// the factory lookup by class name and statics IID runs on the first read of
        /// RequiredGroupName. Concurrent first reads may each perform the lookup, and the last
        /// assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageContentGroupStatics => s_packageContentGroupStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.PackageContentGroup", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_IPackageContentGroupStatics);
    }
}
