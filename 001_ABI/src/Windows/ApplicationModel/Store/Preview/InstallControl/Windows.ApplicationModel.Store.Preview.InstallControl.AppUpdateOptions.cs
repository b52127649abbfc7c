/*
 * Wraps a native app-update options object with three properties: AllowForcedAppRestart and
 * CatalogId on the default IAppUpdateOptions interface, and
 * AutomaticallyDownloadAndInstallUpdateIfFound on IAppUpdateOptions2. Each get and set calls the
 * matching Methods class. It follows the same scheme as the install-options wrapper. A public
 * constructor activates a new native instance through a static factory cache checked against the
 * current context, and an internal one wraps an existing reference. The second-interface reference
 * is created with As on first use and published once by compare-exchange.
 */
using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppUpdateOptions))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptionsComWrappersMarshaller]
    public unsafe sealed partial class AppUpdateOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until AutomaticallyDownloadAndInstallUpdateIfFound is first read or written, and
        /// written only by the compare-exchange below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2;

        /// <summary>
        /// Only the one IAppUpdateOptions2 property reads this, so code that sets only
        /// AllowForcedAppRestart and CatalogId never obtains the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 => __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2 ?? Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions => NativeObjectReference;

        /// <summary>
        /// Static factory cache shared by all AppUpdateOptions instances; it is replaced whenever
        /// it is read from a context it does not belong to.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _AppUpdateOptions;
        /// <summary>
        /// Returns an object for the statics of the "Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions" WinRT type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions
        {
            get
            {
                // A single read of the static field keeps the context test and the returned value
                // tied to one object, even if the field is replaced concurrently.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__AppUpdateOptions = _AppUpdateOptions;
                // Example: if the field holds a factory from another context, IsInCurrentContext
                // is false, so GetActivationFactory runs and its result both overwrites the field
                // and is returned. If there is no factory yet, the null test leads to the same
                // fetch.
                return _objRef__AppUpdateOptions is not null && _objRef__AppUpdateOptions.IsInCurrentContext ? _objRef__AppUpdateOptions : _AppUpdateOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.InstallControl.AppUpdateOptions");
            }
        }

        /// <summary>
        /// Passes the cached or newly fetched factory, the IAppUpdateOptions IID and the Agile
        /// marshaling type to the base constructor, which builds the new native object.
        /// </summary>
        public AppUpdateOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppUpdateOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal AppUpdateOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: AppUpdateOptions
        public global::System.Boolean AllowForcedAppRestart
        {
            get => IAppUpdateOptionsMethods.AllowForcedAppRestart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions);
            set => IAppUpdateOptionsMethods.AllowForcedAppRestart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions, value);
        }

        // Object reference for interface: AppUpdateOptions2
        public global::System.Boolean AutomaticallyDownloadAndInstallUpdateIfFound
        {
            get => IAppUpdateOptions2Methods.AutomaticallyDownloadAndInstallUpdateIfFound(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2);
            // The Boolean is forwarded unchanged; if no get came first, this set is also what
            // triggers the IAppUpdateOptions2 lookup.
            set => IAppUpdateOptions2Methods.AutomaticallyDownloadAndInstallUpdateIfFound(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2, value);
        }

        // Object reference for interface: AppUpdateOptions
        public global::System.String CatalogId
        {
            get => IAppUpdateOptionsMethods.CatalogId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions);
            set => IAppUpdateOptionsMethods.CatalogId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2()
        {
            // Stores the As result only while the field is still null, so concurrent first
            // accesses end up sharing one stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2), null);
            // Returns that stored reference to every caller.
            return __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppUpdateOptions2;
        }
    }
}
