/*
 * Exposes the outcome of removing resource packages as a thin managed wrapper over a native result
 * object. ExtendedError and the PackagesRemoved list are read through ABI helpers that receive the
 * object's own native reference. The wrapper keeps no other state, so each property read calls its
 * helper again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Collections.Generic;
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
    /// <summary>
    /// These attributes bind the class to its runtime class name and default interface and attach
    /// the marshaller that wraps native instances. The internal constructor keeps creation within
    /// this assembly and that marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPackageCatalogRemoveResourcePackagesResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult")]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResultComWrappersMarshaller]
    public sealed class PackageCatalogRemoveResourcePackagesResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageCatalogRemoveResourcePackagesResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal PackageCatalogRemoveResourcePackagesResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID, so no interface on this result is overridable.
            return false;
        }

        /// <summary>
        /// The default interface is the object's own reference, so both properties use it directly
        /// with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult => this.NativeObjectReference;

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.ExtendedError"/>
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.PackagesRemoved"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.PackagesRemoved(_objRef_Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);
    }
}

#pragma warning restore
