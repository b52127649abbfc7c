/*
 * Wraps an existing native install-status object and exposes read-only progress, state, error,
 * staging and user information through three interfaces. The IAppInstallStatus properties (bytes
 * downloaded, download size, error, state and percent complete) read through the object's own
 * reference. ReadyForLaunch and User go through an IAppInstallStatus2 reference, and IsStaged
 * through an IAppInstallStatus3 reference; each is created independently by As on first use and
 * then reused by that instance. Nothing is snapshotted, so each read returns whatever the native
 * call reports at that moment. No public constructor is declared; instances come from the internal
 * constructor.
 */
using ABI.Windows.ApplicationModel.Store.Preview.InstallControl;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;

#pragma warning disable CS0419
#nullable enable
namespace Windows.ApplicationModel.Store.Preview.InstallControl
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallStatus))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatus")]
    [global::ABI.Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallStatusComWrappersMarshaller]
    public unsafe sealed partial class AppInstallStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IAppInstallStatus2 reference; it is null until ReadyForLaunch or User is
        /// first read, then set once and kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2;
        /// <summary>
        /// Cache for the IAppInstallStatus3 reference, filled on the first IsStaged read
        /// independently of the one above, so reading IsStaged never obtains IAppInstallStatus2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3;

        /// <summary>
        /// The default interface is the wrapped reference itself, so the five IAppInstallStatus
        /// properties need no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus => NativeObjectReference;

        /// <summary>
        /// Returns the cached IAppInstallStatus2 reference, or calls the Make method while it is
        /// still null; once a reference is published, this is just a field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2 => __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2 ?? Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2();

        /// <summary>
        /// Follows the same pattern for IAppInstallStatus3, which only IsStaged uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3 => __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3 ?? Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3();

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal AppInstallStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        // Object reference for interface: AppInstallStatus
        public global::System.UInt64 BytesDownloaded => IAppInstallStatusMethods.BytesDownloaded(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);

        // Object reference for interface: AppInstallStatus
        public global::System.UInt64 DownloadSizeInBytes => IAppInstallStatusMethods.DownloadSizeInBytes(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);

        // Object reference for interface: AppInstallStatus
        public global::System.Exception ErrorCode => IAppInstallStatusMethods.ErrorCode(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);

        // Object reference for interface: AppInstallStatus
        public global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallState InstallState => IAppInstallStatusMethods.InstallState(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);

        // Object reference for interface: AppInstallStatus3
        public global::System.Boolean IsStaged => IAppInstallStatus3Methods.IsStaged(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3);

        // Object reference for interface: AppInstallStatus
        public global::System.Double PercentComplete => IAppInstallStatusMethods.PercentComplete(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus);

        // Object reference for interface: AppInstallStatus2
        public global::System.Boolean ReadyForLaunch => IAppInstallStatus2Methods.ReadyForLaunch(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2);

        // Object reference for interface: AppInstallStatus2
        public global::Windows.System.User User => IAppInstallStatus2Methods.User(_objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2);

        /// <summary>
        /// Kept out of line so the lazy getters reduce to a field read and a null test on their
        /// common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2()
        {
            // Publishes the As result only if the field is still null. If two threads race on the
            // first ReadyForLaunch read, both call As; the first exchange stores its reference,
            // and the second leaves the field unchanged, so its own result is not cached.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2), null);
            // Returning the field rather than the As result gives both racing threads the same
            // stored reference.
            return __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3()
        {
            // Uses the same compare-exchange publish for the IAppInstallStatus3 reference, so a
            // race on the first IsStaged read keeps only the first stored result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3), null);
            // Returns the published field, not the local result of As.
            return __objRef_Windows_ApplicationModel_Store_Preview_InstallControl_IAppInstallStatus3;
        }
    }
}
