/*
 * Wraps a native install options object that callers can either create directly or receive already
 * wrapped. The public constructor activates a new native instance through a class factory. The
 * factory reference is cached statically and refetched whenever the cached one is not valid in the
 * current context. The internal constructor wraps an existing reference, and the single property
 * reads and writes the native object on every access.
 */
using Windows.Foundation;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS8500

namespace Windows.Services.Store
{
    /// <summary>
    /// Class defining StorePackageInstallOptions. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StorePackageInstallOptions")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    [global::ABI.Windows.Services.Store.StorePackageInstallOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePackageInstallOptions))]
    public sealed class StorePackageInstallOptions : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePackageInstallOptions => NativeObjectReference;
        /// <summary>
        /// Reuses the stored factory only while it reports IsInCurrentContext; otherwise it fetches
        /// a new one by class name and overwrites the field. The first construction, and any
        /// construction from a different context, therefore pays for the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_StorePackageInstallOptions => field is {} __objRef_Windows_Services_Store_StorePackageInstallOptions && __objRef_Windows_Services_Store_StorePackageInstallOptions.IsInCurrentContext ? __objRef_Windows_Services_Store_StorePackageInstallOptions : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Store.StorePackageInstallOptions"));

        /// <summary>
        /// Creates the native object through that factory, asking for the default interface's GUID
        /// and an agile object reference.
        /// </summary>
        public StorePackageInstallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Services_Store_StorePackageInstallOptions, typeof(global::Windows.Services.Store.IStorePackageInstallOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, without activating anything.
        /// </summary>
        internal StorePackageInstallOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <returns>true</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <returns>false</returns>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Gets the AllowForcedAppRestart property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="bool"/>
        /// </value>
        public bool AllowForcedAppRestart
        {
            // Each read is a native call; no managed copy of the flag is kept.
            get => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.AllowForcedAppRestart(_objRef_Windows_Services_Store_IStorePackageInstallOptions);
            // Writes straight to the native object, so a later get reads the value back from there
            // rather than from a managed field.
            set => global::ABI.Windows.Services.Store.IStorePackageInstallOptionsMethods.AllowForcedAppRestart(_objRef_Windows_Services_Store_IStorePackageInstallOptions, value);
        }
    }
}
