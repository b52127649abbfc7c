/*
 * Wraps a native app-install options object. Every property get and set calls
 * IAppInstallOptionsMethods or IAppInstallOptions2Methods with an interface reference, so option
 * values are held by the native object, not in fields here. The public constructor activates a new
 * native instance through a static activation factory that is cached and fetched again when used
 * from another context; the internal constructor wraps a reference that already exists. Properties
 * of the first interface use the wrapped reference directly, while those of the second use a
 * reference obtained with As on first need and published once by compare-exchange. No call order
 * is required among the properties.
 */
using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Management.Deployment;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallOptions))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptionsComWrappersMarshaller]
    public unsafe sealed partial class AppInstallOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing store for the IAppInstallOptions2 reference. It stays null until the first get
        /// or set of a property from that interface and is written only through the
        /// compare-exchange in the Make method, so once it is non-null it never changes for this
        /// instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;

        /// <summary>
        /// The fast path returns the stored reference, and only while it is null does the getter
        /// call the Make method. The cost of obtaining the second interface therefore falls on the
        /// first CampaignId, InstallForAllUsers or other IAppInstallOptions2 access rather than on
        /// construction. A wrapper whose callers touch only IAppInstallOptions properties never
        /// asks for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 => __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2 ?? Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2();

        /// <summary>
        /// The default interface is the wrapped native reference itself, so its properties need no
        /// lookup or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions => NativeObjectReference;

        /// <summary>
        /// Static cache of the activation factory, shared by all instances and used by the public
        /// constructor; it holds whichever factory was fetched most recently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _AppInstallOptions;
        /// <summary>
        /// Returns an object for the statics of the "Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions" WinRT type.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions
        {
            get
            {
                // Reads the static field once into a local, so the null test, the
                // IsInCurrentContext test and the returned value all refer to the same object even
                // if another thread replaces the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef__AppInstallOptions = _AppInstallOptions;
                // Reuses the cached factory only when it exists and belongs to the calling
                // context; otherwise it fetches a new one and stores it. Example: the first call
                // finds null and fetches factory F1, and a second call in the same context gets
                // F1. A call from another context finds IsInCurrentContext false, fetches F2 and
                // overwrites the field, so a later call back in the first context fetches again.
                return _objRef__AppInstallOptions is not null && _objRef__AppInstallOptions.IsInCurrentContext ? _objRef__AppInstallOptions : _AppInstallOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions");
            }
        }

        /// <summary>
        /// Creates a new native options object by passing the base constructor the DerivedSealed
        /// tag, the activation factory from the getter above, the IAppInstallOptions interface ID
        /// and the Agile marshaling type. That IID matches the use of NativeObjectReference as the
        /// IAppInstallOptions reference below.
        /// </summary>
        public AppInstallOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_AppInstallOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal AppInstallOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: AppInstallOptions
        public global::System.Boolean AllowForcedAppRestart
        {
            get => IAppInstallOptionsMethods.AllowForcedAppRestart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            // Setters pass the value to the native object unchanged, and this class makes no range
            // or null checks, so whether a value is accepted is decided by the native call.
            set => IAppInstallOptionsMethods.AllowForcedAppRestart(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.String CampaignId
        {
            get => IAppInstallOptions2Methods.CampaignId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            // String values such as CampaignId, CatalogId and ExtendedCampaignId are forwarded as
            // given, and their conversion is left to the Methods classes.
            set => IAppInstallOptions2Methods.CampaignId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions
        public global::System.String CatalogId
        {
            get => IAppInstallOptionsMethods.CatalogId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => IAppInstallOptionsMethods.CatalogId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode CompletedInstallToastNotificationMode
        {
            get => IAppInstallOptions2Methods.CompletedInstallToastNotificationMode(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.CompletedInstallToastNotificationMode(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.String ExtendedCampaignId
        {
            get => IAppInstallOptions2Methods.ExtendedCampaignId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.ExtendedCampaignId(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions
        public global::System.Boolean ForceUseOfNonRemovableStorage
        {
            get => IAppInstallOptionsMethods.ForceUseOfNonRemovableStorage(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => IAppInstallOptionsMethods.ForceUseOfNonRemovableStorage(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.Boolean InstallForAllUsers
        {
            get => IAppInstallOptions2Methods.InstallForAllUsers(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.InstallForAllUsers(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallationToastNotificationMode InstallInProgressToastNotificationMode
        {
            get => IAppInstallOptions2Methods.InstallInProgressToastNotificationMode(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.InstallInProgressToastNotificationMode(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions
        public global::System.Boolean LaunchAfterInstall
        {
            get => IAppInstallOptionsMethods.LaunchAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => IAppInstallOptionsMethods.LaunchAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.Boolean PinToDesktopAfterInstall
        {
            get => IAppInstallOptions2Methods.PinToDesktopAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.PinToDesktopAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.Boolean PinToStartAfterInstall
        {
            get => IAppInstallOptions2Methods.PinToStartAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.PinToStartAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.Boolean PinToTaskbarAfterInstall
        {
            get => IAppInstallOptions2Methods.PinToTaskbarAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.PinToTaskbarAfterInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions
        public global::System.Boolean Repair
        {
            get => IAppInstallOptionsMethods.Repair(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => IAppInstallOptionsMethods.Repair(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        // Object reference for interface: AppInstallOptions2
        public global::System.Boolean StageButDoNotInstall
        {
            get => IAppInstallOptions2Methods.StageButDoNotInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2);
            set => IAppInstallOptions2Methods.StageButDoNotInstall(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, value);
        }

        // Object reference for interface: AppInstallOptions
        public global::Windows.Management.Deployment.PackageVolume TargetVolume
        {
            // TargetVolume exchanges a PackageVolume with the native object on each get and set;
            // the getter returns whatever the native call yields, not a value kept here.
            get => IAppInstallOptionsMethods.TargetVolume(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions);
            set => IAppInstallOptionsMethods.TargetVolume(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely run creation path as a separate call, so the getter's
        /// common path is only a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2()
        {
            // As asks the native object for IAppInstallOptions2, and CompareExchange stores the
            // result only if the field is still null. Example: threads A and B both see null and
            // both call As; A's exchange stores reference RA, B's exchange finds RA and leaves it,
            // and B's own result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2), null);
            // Returns the field rather than the local As result, so every caller, including a
            // thread that lost the race, gets the one published reference.
            return __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallOptions2;
        }
    }
}
