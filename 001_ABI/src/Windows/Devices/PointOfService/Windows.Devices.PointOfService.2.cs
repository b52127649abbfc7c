/*
 * Wraps a native printer status object and the arguments of a status-update notification. Both
 * classes keep only the reference passed to their internal constructors, and each getter forwards
 * it to a static ABI helper on every read. The event arguments' Status getter returns a
 * PosPrinterStatus wrapper, and StatusKind and ExtendedStatus are then read from that wrapper with
 * further native calls.
 */
using ABI.Windows.Devices.PointOfService;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Imaging;
namespace Windows.Devices.PointOfService
{
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Devices.PointOfService.PosPrinterStatusMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatus))]
    public sealed unsafe class PosPrinterStatus :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base-class reference, so the getters need no query or
        /// cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterStatus => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PosPrinterStatus"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, which keeps all calls on the native object.
            return false;
        }

        /// <summary>Invokes the <c>ExtendedStatus</c> method.</summary>
        public uint ExtendedStatus
        {
            // ExtendedStatus comes back as a raw uint, and this wrapper does not interpret its
            // meaning.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.ExtendedStatus(_objRef_Windows_Devices_PointOfService_IPosPrinterStatus);
        }
        /// <summary>Invokes the <c>StatusKind</c> method.</summary>
        public global::Windows.Devices.PointOfService.PosPrinterStatusKind StatusKind
        {
            // Each read is a separate native call, so reading StatusKind and then ExtendedStatus
            // makes two calls rather than taking one snapshot.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterStatusMethods.StatusKind(_objRef_Windows_Devices_PointOfService_IPosPrinterStatus);
        }
    }
    /// <inheritdoc />
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgs))]
    public sealed unsafe class PosPrinterStatusUpdatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is again the base-class reference, used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterStatusUpdatedEventArgs => this.NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="PosPrinterStatusUpdatedEventArgs"/> class for the provided object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal PosPrinterStatusUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable, so Status is always fetched from native.
            return false;
        }

        /// <summary>Invokes the <c>Status</c> method.</summary>
        public global::Windows.Devices.PointOfService.PosPrinterStatus Status
        {
            // Returns a PosPrinterStatus wrapper; read it once into a local, because every access
            // to Status calls native again.
            get => ABI.Windows.Devices.PointOfService.IPosPrinterStatusUpdatedEventArgsMethods.Status(_objRef_Windows_Devices_PointOfService_IPosPrinterStatusUpdatedEventArgs);
        }
    }
}
