/*
 * Exposes the outcome of adding a resource package as a thin managed wrapper over a native result
 * object. ExtendedError, IsComplete and Package each forward to an ABI helper with the object's
 * own native reference. Nothing is cached in the wrapper, so each read calls the helper again.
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
    /// <summary>
    /// These attributes bind the class to its runtime class name and default interface and attach
    /// the marshaller that wraps native instances of it. The internal constructor keeps
    /// construction within this assembly and that marshalling.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPackageCatalogAddResourcePackageResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageCatalogAddResourcePackageResult")]
    [global::ABI.Windows.ApplicationModel.PackageCatalogAddResourcePackageResultComWrappersMarshaller]
    public sealed class PackageCatalogAddResourcePackageResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageCatalogAddResourcePackageResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal PackageCatalogAddResourcePackageResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// The default interface is the reference the object was built with, so all three
        /// properties use it directly with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult => this.NativeObjectReference;

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.ExtendedError"/>
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IsComplete"/>
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.IsComplete(_objRef_Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.Package"/>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageCatalogAddResourcePackageResultMethods.Package(_objRef_Windows_ApplicationModel_IPackageCatalogAddResourcePackageResult);
    }
}
