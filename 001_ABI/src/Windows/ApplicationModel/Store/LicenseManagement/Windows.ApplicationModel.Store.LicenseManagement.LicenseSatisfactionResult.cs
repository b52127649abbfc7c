/*
 * Wraps the native result that LicenseManager.GetSatisfactionInfosAsync delivers through its
 * IAsyncOperation, exposing an ExtendedError exception and a read-only dictionary from string keys
 * to LicenseSatisfactionInfo wrappers. Both properties call ILicenseSatisfactionResultMethods with
 * the object's native reference on each read, so reading LicenseSatisfactionInfos twice makes two
 * calls rather than reusing one dictionary. No public constructor is declared; instances come from
 * the internal constructor that takes an existing reference.
 */
using ABI.Windows.ApplicationModel.Store.LicenseManagement;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Store.LicenseManagement;
using Windows.Foundation.Collections;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.LicenseManagement.ILicenseSatisfactionResult))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResult")]
    [global::ABI.Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionResultComWrappersMarshaller]
    public unsafe sealed partial class LicenseSatisfactionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the reference given to the constructor. Both properties belong to the default
        /// interface, which the wrapped reference already is, so no As call or cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult => NativeObjectReference;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal LicenseSatisfactionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: LicenseSatisfactionResult
        public global::System.Exception ExtendedError => ILicenseSatisfactionResultMethods.ExtendedError(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);

        // Object reference for interface: LicenseSatisfactionResult
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.ApplicationModel.Store.LicenseManagement.LicenseSatisfactionInfo> LicenseSatisfactionInfos => ILicenseSatisfactionResultMethods.LicenseSatisfactionInfos(_objRef_Windows_ApplicationModel_Store_LicenseManagement_ILicenseSatisfactionResult);
    }
}
