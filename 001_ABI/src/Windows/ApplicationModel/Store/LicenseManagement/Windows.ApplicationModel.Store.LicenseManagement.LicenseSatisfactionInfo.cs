/*
 * Wraps an existing native license-satisfaction object and reports, as seven read-only Boolean
 * properties, whether a license is satisfied and by which source: device, install media, open
 * license, pass, signed-in user or trial. Every property calls the matching
 * ILicenseSatisfactionInfoMethods member with the object's own native reference, so nothing is
 * stored in the wrapper and each read asks the native object again. No public constructor is
 * declared; wrappers are built from a WindowsRuntimeObjectReference through the internal
 * constructor. The attributes name the default interface, the runtime class name and the
 * ComWrappers marshaller for the class, and IsOverridableInterface answers false for every
 * interface ID.
 */
using ABI.Windows.ApplicationModel.Store.LicenseManagement;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.ApplicationModel.Store.LicenseManagement;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionInfo))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo")]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfoComWrappersMarshaller]
    public unsafe sealed partial class LicenseSatisfactionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no separate lookup, because its reference is the
        /// NativeObjectReference supplied at construction. All seven properties share it, and
        /// unlike the second-interface references in the install-control wrappers, nothing is
        /// created lazily or cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo => NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal LicenseSatisfactionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean IsSatisfied => ILicenseSatisfactionInfoMethods.IsSatisfied(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedByDevice => ILicenseSatisfactionInfoMethods.SatisfiedByDevice(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedByInstallMedia => ILicenseSatisfactionInfoMethods.SatisfiedByInstallMedia(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedByOpenLicense => ILicenseSatisfactionInfoMethods.SatisfiedByOpenLicense(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedByPass => ILicenseSatisfactionInfoMethods.SatisfiedByPass(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedBySignedInUser => ILicenseSatisfactionInfoMethods.SatisfiedBySignedInUser(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);

        // Object reference for interface: LicenseSatisfactionInfo
        public global::System.Boolean SatisfiedByTrial => ILicenseSatisfactionInfoMethods.SatisfiedByTrial(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionInfo);
    }
}
