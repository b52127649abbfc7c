/*
 * Projects a set of Windows Runtime HID types into .NET as thin sealed wrappers. Each wrapper
 * holds a native object reference and forwards every property, method and event to a static helper
 * in the ABI namespace, passing that reference first. Each class's default interface is its own
 * NativeObjectReference, so most calls need no setup. The IHidBooleanControlDescription2
 * interface, the IDisposable interface and the input-report event source are obtained on first use
 * and published with Interlocked.CompareExchange, so all threads share one instance. HidDevice
 * also caches a static activation factory that serves its selector and FromIdAsync methods.
 * Descriptions from HidDevice can be passed to a report's ByDescription lookups.
 */
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidBooleanControl")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl))]
    public sealed unsafe class HidBooleanControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the object reference for the <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl"/> interface invoking member on the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="HidBooleanControl"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidBooleanControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false whatever iid is passed, so this wrapper reports no interface as
            // overridable and every member goes straight to the native object.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl.ControlDescription"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription ControlDescription { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.ControlDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl.Id"/>
        public uint Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl.IsActive"/>
        public bool IsActive { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.IsActive(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl); set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.IsActive(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl, value); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl.UsageId"/>
        public ushort UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControl.UsagePage"/>
        public ushort UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControl); }
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription"/>; its <see cref="IsAbsolute"/> property comes from <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescriptionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription))]
    public sealed unsafe partial class HidBooleanControlDescription : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the IHidBooleanControlDescription2 interface. It stays null until
        /// IsAbsolute is first read. It is then written once by get_IHidBooleanControlDescription2
        /// and, in this class, never replaced afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iHidBooleanControlDescription2;
        /// <summary>
        /// Id, ParentCollections, ReportId, ReportType, UsageId and UsagePage all use this
        /// reference. It is the base object's own reference, so reading these properties never
        /// queries for another interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription => NativeObjectReference;
        /// <summary>
        /// Fast path: once the field is set, each IsAbsolute read is just a field load and a null
        /// check. Only while the field is still null does the getter fall through to the query
        /// method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2 => _iHidBooleanControlDescription2 ?? get_IHidBooleanControlDescription2();

        /// <summary>
        /// Initializes a new instance of the <see cref="HidBooleanControlDescription"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidBooleanControlDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Like the other wrappers here, the iid argument is ignored and false is returned.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.Id"/>
        public uint Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2.IsAbsolute"/>
        public bool IsAbsolute { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription2Methods.IsAbsolute(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.ParentCollections"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidCollection> ParentCollections { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.ParentCollections(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.ReportId"/>
        public ushort ReportId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.ReportId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.ReportType"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidReportType ReportType { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.ReportType(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.UsageId"/>
        public ushort UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescription.UsagePage"/>
        public ushort UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidBooleanControlDescriptionMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription); }

        /// <summary>
        /// NoInlining keeps this one-time interface query out of the property getter, so the
        /// inlined fast path in the getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_IHidBooleanControlDescription2()
        {
            // The As query runs before CompareExchange is called, so two racing threads may each
            // obtain a reference. CompareExchange stores only the one that finds the field still
            // null. The other thread's result is not kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iHidBooleanControlDescription2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_HumanInterfaceDevice_IHidBooleanControlDescription2), null);
            // Returns the field rather than the local query result, so a thread that lost the race
            // still gets the same stored reference as every other caller.
            return _iHidBooleanControlDescription2;
        }
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidCollection")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidCollectionComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidCollection))]
    public sealed unsafe class HidCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the object reference for the <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection"/> interface invoking member on the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidCollection => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="HidCollection"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid. HidCollection has no lazily queried interfaces, so its
            // single default reference serves all four properties. Unlike the control types, its
            // UsageId and UsagePage are uint rather than ushort.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection.Id"/>
        public uint Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidCollection); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection.Type"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidCollectionType Type { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.Type(_objRef_Windows_Devices_HumanInterfaceDevice_IHidCollection); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection.UsageId"/>
        public uint UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidCollection); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidCollection.UsagePage"/>
        public uint UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidCollectionMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidCollection); }
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using System.Threading;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice"/>; it also implements <see cref="global::System.IDisposable"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidDevice")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidDeviceComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidDevice))]
    public sealed unsafe partial class HidDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Lazily filled reference to the native object's IDisposable interface. It is set once by
        /// get_IDisposable, the first time either Dispose or the explicit GetInterface
        /// implementation needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iDisposable;
        /// <summary>
        /// Event source for InputReportReceived. It is created on the first subscribe or
        /// unsubscribe and then shared by all handlers on this instance. Because of that sharing, a
        /// removal reaches the same source the handler was added to.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> _inputReportReceivedEventSource;
        /// <summary>
        /// Static field shared by all HidDevice instances. It holds the activation factory
        /// reference for the statics interface and is filled by the first call to GetDeviceSelector
        /// or FromIdAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iHidDeviceStatics;

        /// <summary>
        /// Declares, through UnsafeAccessor, a call to the constructor of the event-source type
        /// named in the return attribute, found in the WinRT.Interop assembly. The runtime binds
        /// this at run time, so no body is written here. The constructed object comes back typed
        /// only as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-HumanInterfaceDevice-HidDevice|<#Windows>Windows-Devices-HumanInterfaceDevice-HidInputReportReceivedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default interface reference: the wrapped native reference itself. Every instance method
        /// and property except Dispose and the event goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice => NativeObjectReference;
        /// <summary>
        /// Returns the cached IDisposable reference, or queries for it on the first call. Later
        /// calls only read the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _iDisposable ?? get_IDisposable();
        /// <summary>
        /// Returns the cached event source, or builds and publishes one on first use. Both event
        /// accessors depend on this getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> _eventSource_InputReportReceived => _inputReportReceivedEventSource ?? InitializeInputReportReceivedEventSource();

        /// <summary>
        /// Initializes a new instance of the <see cref="HidDevice"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId)
        {
            // Asks the statics interface for a device selector string matching the given HID usage
            // page and usage id. The first call to any static member also fetches and caches the
            // activation factory.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, usagePage, usageId);
        }

        /// <inheritdoc/>
        public static string GetDeviceSelector(ushort usagePage, ushort usageId, ushort vendorId, ushort productId)
        {
            // Same as the two-argument overload, but vendorId and productId are passed along as
            // well, so the returned selector also carries those values.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, usagePage, usageId, vendorId, productId);
        }

        /// <inheritdoc/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidDevice> FromIdAsync(string deviceId, global::Windows.Storage.FileAccessMode accessMode)
        {
            // Starts opening the device with the given id and file access mode through the statics
            // interface. The returned operation yields a HidDevice wrapper when it completes.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics, deviceId, accessMode);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid. The extra interfaces of HidDevice are reached through
            // its own cached references, not through overriding.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetInputReportAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync()
        {
            // Asks the native device for an input report with no report id argument. The overload
            // below forwards an explicit reportId unchanged.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetInputReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetInputReportAsync(System.UInt16)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidInputReport> GetInputReportAsync(ushort reportId)
        {
            // Same request, but for the specific reportId given.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetInputReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetFeatureReportAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync()
        {
            // Asks the native device for a feature report. The result is a HidFeatureReport
            // wrapper whose controls can then be looked up by usage or by description.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetFeatureReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetFeatureReportAsync(System.UInt16)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport> GetFeatureReportAsync(ushort reportId)
        {
            // Same request for the given reportId, passed through without any range check on this
            // side.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetFeatureReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.CreateOutputReport"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport()
        {
            // Returns a HidOutputReport created by the native device. SendOutputReportAsync takes
            // a report of this type.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateOutputReport(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.CreateOutputReport(System.UInt16)"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidOutputReport CreateOutputReport(ushort reportId)
        {
            // Creates an output report for the given reportId.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateOutputReport(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.CreateFeatureReport"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport()
        {
            // Returns a new HidFeatureReport from the native device. Its Data property is
            // settable, and the report can be passed to SendFeatureReportAsync.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateFeatureReport(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.CreateFeatureReport(System.UInt16)"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport CreateFeatureReport(ushort reportId)
        {
            // Creates a feature report for the given reportId.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.CreateFeatureReport(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.SendOutputReportAsync"/>
        public global::Windows.Foundation.IAsyncOperation<uint> SendOutputReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidOutputReport outputReport)
        {
            // Sends the given output report through the default interface. The uint result of the
            // operation comes back from the native call unchanged.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.SendOutputReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, outputReport);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.SendFeatureReportAsync"/>
        public global::Windows.Foundation.IAsyncOperation<uint> SendFeatureReportAsync(global::Windows.Devices.HumanInterfaceDevice.HidFeatureReport featureReport)
        {
            // Sends the given feature report. As with output reports, the operation yields the
            // uint the native side returns.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.SendFeatureReportAsync(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, featureReport);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetBooleanControlDescriptions"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            // Returns the boolean control descriptions that match the report type, usage page and
            // usage id. Each entry can be passed to a report's GetBooleanControlByDescription.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetBooleanControlDescriptions(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportType, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.GetNumericControlDescriptions"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(global::Windows.Devices.HumanInterfaceDevice.HidReportType reportType, ushort usagePage, ushort usageId)
        {
            // Returns the numeric control descriptions for the same three filters. Each entry can
            // be passed to a report's GetNumericControlByDescription.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.GetNumericControlDescriptions(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, reportType, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.InputReportReceived"/>
        public event global::System.EventHandler<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> InputReportReceived
        {
            // Subscribing goes through the lazily created event source. The first add creates it,
            // and every later add on this instance reuses it.
            add => _eventSource_InputReportReceived.Subscribe(value);
            // Removing also goes through the event-source getter. An unsubscribe on an instance
            // that never subscribed therefore creates the source before calling Unsubscribe.
            remove => _eventSource_InputReportReceived.Unsubscribe(value);
        }
        /// <summary>
        /// Explicit IWindowsRuntimeInterface&lt;IDisposable&gt; implementation. It returns the
        /// IDisposable reference as a value, querying and caching it first if that has not happened
        /// yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <inheritdoc cref="global::System.IDisposable.Dispose"/>
        public void Dispose()
        {
            // Disposes the native object through its IDisposable interface. The first call
            // performs the interface query. None of the cached references in this class are
            // cleared here.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.ProductId"/>
        public ushort ProductId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.ProductId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.UsageId"/>
        public ushort UsageId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.UsageId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.UsagePage"/>
        public ushort UsagePage { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.UsagePage(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.VendorId"/>
        public ushort VendorId { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.VendorId(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidDevice.Version"/>
        public ushort Version { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidDeviceMethods.Version(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice); }

        /// <summary>
        /// NoInlining keeps event-source construction out of both event accessors. Each accessor
        /// stays a field read and a null check until the first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs> InitializeInputReportReceivedEventSource()
        {
            // Builds the source from the IHidDevice reference and the index 23. Unsafe.As
            // reinterprets the object returned by CreateEventSource as the expected generic type
            // without any runtime type check. The type named in the accessor attribute must
            // therefore be this type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.HumanInterfaceDevice.HidDevice, global::Windows.Devices.HumanInterfaceDevice.HidInputReportReceivedEventArgs>>(CreateEventSource(_objRef_Windows_Devices_HumanInterfaceDevice_IHidDevice, 23));
            // Publishes the new source only if no source is stored yet. If two threads race, the
            // source built by the losing thread is left unused.
            global::System.Threading.Interlocked.CompareExchange(ref _inputReportReceivedEventSource, eventSource, null);
            // Returns the published field rather than the local, so all threads subscribe to and
            // unsubscribe from the same source.
            return _inputReportReceivedEventSource;
        }

        /// <summary>
        /// NoInlining keeps the IDisposable query off the fast path used by Dispose and
        /// GetInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference get_IDisposable()
        {
            // Queries the native object for IDisposable by its IID. The query is evaluated before
            // the swap, and only the first result is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the stored reference, so racing callers all dispose through the same
            // interface reference.
            return _iDisposable;
        }

        /// <summary>
        /// Uses ??= rather than Interlocked, so concurrent first calls can each fetch the factory
        /// by class name and statics IID. Each such call returns the value it assigned. Later calls
        /// reuse whichever assignment was stored last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics => _iHidDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.HumanInterfaceDevice.HidDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_HumanInterfaceDevice_IHidDeviceStatics);
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidFeatureReport")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidFeatureReportComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport))]
    public sealed unsafe class HidFeatureReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the object reference for the <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport"/> interface invoking member on the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="HidFeatureReport"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidFeatureReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any iid. Every lookup below goes to the native report through the
            // default reference.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.GetBooleanControl"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            // Looks up a boolean control in this feature report by usage page and usage id. The
            // result is a HidBooleanControl wrapper whose IsActive can be read or set.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetBooleanControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.GetBooleanControlByDescription"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            // Looks up the control by a description instead, such as one returned by
            // HidDevice.GetBooleanControlDescriptions, rather than by raw usage values.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetBooleanControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, controlDescription);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.GetNumericControl"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            // Looks up a numeric control in this feature report by usage page and usage id.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetNumericControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.GetNumericControlByDescription"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            // Looks up a numeric control by a description, for example one from
            // HidDevice.GetNumericControlDescriptions.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.GetNumericControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, controlDescription);
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.Data"/>
        public global::Windows.Storage.Streams.IBuffer Data { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.Data(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport); set => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.Data(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport, value); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidFeatureReport.Id"/>
        public ushort Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidFeatureReportMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidFeatureReport); }
    }
}
namespace Windows.Devices.HumanInterfaceDevice
{
    using ABI.Windows.Devices.HumanInterfaceDevice;
    using System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using Windows.Foundation;
    using Windows.Foundation.Metadata;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    /// <summary>
    /// Runtime class whose default interface is <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport"/>.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.HumanInterfaceDevice.HidInputReport")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.HumanInterfaceDevice.HidInputReportComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.HumanInterfaceDevice.IHidInputReport))]
    public sealed unsafe class HidInputReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gets the object reference for the <see cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport"/> interface invoking member on the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="HidInputReport"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        /// <remarks>This constructor is only for internal use by projected code or generated native AOT code, and should not be used directly.</remarks>
        internal HidInputReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every iid. Input reports expose no extra interfaces here, and Data
            // is read-only, unlike on feature reports.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.GetBooleanControl"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControl(ushort usagePage, ushort usageId)
        {
            // Looks up a boolean control in this received input report by usage page and usage id.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetBooleanControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.GetBooleanControlByDescription"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl GetBooleanControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription controlDescription)
        {
            // Looks up a boolean control by a description obtained from HidDevice, instead of by
            // usage values.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetBooleanControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport, controlDescription);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.GetNumericControl"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControl(ushort usagePage, ushort usageId)
        {
            // Looks up a numeric control in this input report by usage page and usage id.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetNumericControl(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport, usagePage, usageId);
        }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.GetNumericControlByDescription"/>
        public global::Windows.Devices.HumanInterfaceDevice.HidNumericControl GetNumericControlByDescription(global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription controlDescription)
        {
            // Looks up a numeric control from a numeric control description.
            return global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.GetNumericControlByDescription(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport, controlDescription);
        }

        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.ActivatedBooleanControls"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> ActivatedBooleanControls { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.ActivatedBooleanControls(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.Data"/>
        public global::Windows.Storage.Streams.IBuffer Data { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.Data(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.Id"/>
        public ushort Id { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.Id(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport); }
        /// <inheritdoc cref="global::Windows.Devices.HumanInterfaceDevice.IHidInputReport.TransitionedBooleanControls"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControl> TransitionedBooleanControls { get => global::ABI.Windows.Devices.HumanInterfaceDevice.IHidInputReportMethods.TransitionedBooleanControls(_objRef_Windows_Devices_HumanInterfaceDevice_IHidInputReport); }
    }
}
