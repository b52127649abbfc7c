/*
 * Exposes the outcome of adding an optional package as a thin managed wrapper over a native result
 * object. Both properties pass the object's own native reference to ABI helpers. The wrapper
 * stores nothing but that reference, so every property read is a call into the helper.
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
    /// These attributes tie the class to its runtime class name and default interface and attach
    /// the marshaller that wraps native instances. The constructor is internal, so instances come
    /// from that marshalling or from this assembly rather than from user code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPackageCatalogAddOptionalPackageResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult")]
    [global::ABI.Windows.ApplicationModel.PackageCatalogAddOptionalPackageResultComWrappersMarshaller]
    public sealed class PackageCatalogAddOptionalPackageResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PackageCatalogAddOptionalPackageResult"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal PackageCatalogAddOptionalPackageResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// The default interface is the object's own reference, so ExtendedError and Package need
        /// no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IPackageCatalogAddOptionalPackageResult => this.NativeObjectReference;

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.ExtendedError"/>
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_IPackageCatalogAddOptionalPackageResult);

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.Package"/>
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageCatalogAddOptionalPackageResultMethods.Package(_objRef_Windows_ApplicationModel_IPackageCatalogAddOptionalPackageResult);
    }
}
