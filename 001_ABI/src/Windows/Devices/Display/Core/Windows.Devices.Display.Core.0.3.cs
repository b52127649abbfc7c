/*
 * Declares the display-pipeline enums and the internal Windows Runtime interfaces behind the
 * display classes. Control starts at a display manager, which lists targets and adapters, acquires
 * targets, and reads or creates a DisplayState bundled with a result code. An adapter is then
 * turned into a DisplayDevice, which creates sources, primary surfaces, periodic fences, scanouts
 * and task pools. A task pool makes tasks that take a scanout and a fence wait, and then runs
 * them. Nothing here holds state; enum values and interface Guids must match the runtime's own,
 * since both cross the interop boundary unchanged.
 */
using ABI.Windows.Devices.Display.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics;
using Windows.Graphics.DirectX;
using Windows.Graphics.DirectX.Direct3D11;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable CS1591 // Disable warning for Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 1591

namespace Windows.Devices.Display.Core
{
    /// <summary>
    /// Bit flags, so options combine with bitwise OR: FailIfStateChanged | ValidateTopologyOnly is
    /// 1 + 2 = 3, and None (0) sets neither. The uint base matches an unsigned Windows Runtime
    /// flags type. The class-name and reference-type attributes let a boxed value travel as
    /// IReference`1 of this enum and come back as a nullable of it.
    /// </summary>
    [Flags]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayStateFunctionalizeOptionsComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions>))]
    public enum DisplayStateFunctionalizeOptions : uint
    {
        None = 0,
        FailIfStateChanged = 1,
        ValidateTopologyOnly = 2,
    };

    /// <summary>
    /// A plain enum rather than flags, so only one kind applies at a time. A zero-initialized field
    /// reads as OnPresentFlipAway.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayTaskSignalKindComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayTaskSignalKind>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTaskSignalKind>))]
    public enum DisplayTaskSignalKind
    {
        OnPresentFlipAway = 0,
        OnPresentFlipTo = 1,
    };

    /// <summary>
    /// These integers are shared with the runtime, so renumbering them would make a marshalled
    /// value decode as a different color space. default(DisplayWireFormatColorSpace) is BT709.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayWireFormatColorSpaceComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayWireFormatColorSpace>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace>))]
    public enum DisplayWireFormatColorSpace
    {
        BT709 = 0,
        BT2020 = 1,
        ProfileDefinedWideColorGamut = 2,
    };

    /// <summary>
    /// Sdr (0) is what an unset field holds. HdrSmpte2084 names the SMPTE ST 2084 transfer curve.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayWireFormatEotfComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayWireFormatEotf>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatEotf>))]
    public enum DisplayWireFormatEotf
    {
        Sdr = 0,
        HdrSmpte2084 = 1,
    };

    /// <summary>
    /// None (0) is the default value. The other three are exclusive choices, because the enum has
    /// no Flags attribute.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayWireFormatHdrMetadataComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata>")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata>))]
    public enum DisplayWireFormatHdrMetadata
    {
        None = 0,
        Hdr10 = 1,
        Hdr10Plus = 2,
        DolbyVisionLowLatency = 3,
    };

    /// <summary>
    /// Each internal interface carries a Guid that identifies it when the projection queries a
    /// runtime object, so the Guid must stay exactly as declared. For adapters, the Pci* and
    /// SourceCount members are raw unsigned numbers.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A56F5287-F000-5F2E-B5AC-3783A2B69AF5")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayAdapter
    {
        string DeviceInterfacePath { get; }
        DisplayAdapterId Id { get; }
        uint PciDeviceId { get; }
        uint PciRevision { get; }
        uint PciSubSystemId { get; }
        uint PciVendorId { get; }
        /// <summary>
        /// A read-only dictionary keyed by Guid, whose values are boxed objects of any runtime
        /// type. Enum values stored here travel through the IReference`1 mapping declared on the
        /// enums above.
        /// </summary>
        IReadOnlyDictionary<Guid, object> Properties { get; }
        uint SourceCount { get; }
    }

    /// <summary>
    /// Factory methods for one adapter's device. Each takes a DisplayTarget or DisplaySource
    /// obtained elsewhere, so CreateScanoutSource must run before its source can feed
    /// CreateSimpleScanout or WaitForVBlank.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4C9B62C-335F-5731-8CB4-C1CCD4731070")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayDevice
    {
        DisplaySource CreateScanoutSource(DisplayTarget target);
        DisplaySurface CreatePrimary(DisplayTarget target, DisplayPrimaryDescription desc);
        DisplayTaskPool CreateTaskPool();
        /// <summary>
        /// The returned DisplayFence is the type IDisplayTask.SetWait accepts as its ready fence.
        /// </summary>
        DisplayFence CreatePeriodicFence(DisplayTarget target, TimeSpan offsetFromVBlank);
        void WaitForVBlank(DisplaySource source);
        /// <summary>
        /// SubResourceIndex and SyncInterval are unsigned values passed along with the source and
        /// surface. The resulting DisplayScanout is what IDisplayTask.SetScanout takes.
        /// </summary>
        DisplayScanout CreateSimpleScanout(DisplaySource pSource, DisplaySurface pSurface, uint SubResourceIndex, uint SyncInterval);
        bool IsCapabilitySupported(DisplayDeviceCapability capability);
    }

    /// <summary>
    /// The hub of the pipeline. Its four events each deliver args offering Handled and GetDeferral.
    /// The Try methods report their outcome as a DisplayManagerResult value, and the WithState
    /// variants bundle that result with a DisplayState. CreateDisplayDevice turns one adapter from
    /// GetCurrentAdapters into the device that builds everything else.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4ED9245B-15EC-56E2-9072-7FE5084A31A7")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManager
    {
        event EventHandler<DisplayManager, DisplayManagerChangedEventArgs> Changed;
        event EventHandler<DisplayManager, DisplayManagerDisabledEventArgs> Disabled;
        event EventHandler<DisplayManager, DisplayManagerEnabledEventArgs> Enabled;
        event EventHandler<DisplayManager, DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated;
        IReadOnlyList<DisplayTarget> GetCurrentTargets();
        IReadOnlyList<DisplayAdapter> GetCurrentAdapters();
        /// <summary>
        /// ReleaseTarget is the single-target counterpart to this acquire.
        /// </summary>
        DisplayManagerResult TryAcquireTarget(DisplayTarget target);
        void ReleaseTarget(DisplayTarget target);
        DisplayManagerResultWithState TryReadCurrentStateForAllTargets();
        /// <summary>
        /// These methods differ in their starting point: the current state of the given targets, an
        /// empty state, or a substate cut from existingState. Callers read ErrorCode alongside
        /// State in the returned object.
        /// </summary>
        DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(IEnumerable<DisplayTarget> targets);
        DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(IEnumerable<DisplayTarget> targets);
        DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(DisplayState existingState, IEnumerable<DisplayTarget> targets);
        DisplayDevice CreateDisplayDevice(DisplayAdapter adapter);
        void Start();
        void Stop();
    }

    /// <summary>
    /// Shared shape of all four event-args interfaces. GetDeferral returns a Windows Runtime
    /// Deferral, which lets a handler finish its work asynchronously by completing the deferral
    /// later. Handled is a settable flag.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6ABFA285-6CCA-5731-BCDC-42E5D2F5C50F")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManagerChangedEventArgs
    {
        Deferral GetDeferral();
        bool Handled { get; set; }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8726DDE4-6793-5973-A11F-5FFBC93FDB90")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManagerDisabledEventArgs
    {
        Deferral GetDeferral();
        bool Handled { get; set; }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F0CF3F6F-42FA-59A2-B297-26E1713DE848")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManagerEnabledEventArgs
    {
        Deferral GetDeferral();
        bool Handled { get; set; }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("03A65659-1DEC-5C15-B2A2-8FE9129869FE")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManagerPathsFailedOrInvalidatedEventArgs
    {
        Deferral GetDeferral();
        bool Handled { get; set; }
    }

    /// <summary>
    /// ExtendedErrorCode exposes the underlying failure as an Exception, next to the enum
    /// ErrorCode.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E656AA6-6614-54BE-BFEF-4994547F7BE1")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayManagerResultWithState
    {
        DisplayManagerResult ErrorCode { get; }
        Exception ExtendedErrorCode { get; }
        DisplayState State { get; }
    }

    /// <summary>
    /// Describes one mode. GetWireFormatSupportedBitsPerChannel answers per pixel encoding, while
    /// IsWireFormatSupported tests a whole DisplayWireFormat. Source and target resolutions are
    /// separate SizeInt32 values.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48D513A0-F79B-5A74-A05E-DA821F470868")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayModeInfo
    {
        DisplayBitsPerChannel GetWireFormatSupportedBitsPerChannel(DisplayWireFormatPixelEncoding encoding);
        bool IsWireFormatSupported(DisplayWireFormat wireFormat);
        bool IsInterlaced { get; }
        bool IsStereo { get; }
        DisplayPresentationRate PresentationRate { get; }
        IReadOnlyDictionary<Guid, object> Properties { get; }
        DirectXPixelFormat SourcePixelFormat { get; }
        SizeInt32 SourceResolution { get; }
        SizeInt32 TargetResolution { get; }
    }

    /// <summary>
    /// Declared under a later contract version than most interfaces here, so it exists only where
    /// the runtime offers that contract. SetPreferredTarget and SetAutomaticTargetSwitching return
    /// IAsyncAction and complete asynchronously. Changed carries an untyped object argument.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D81C4925-83DD-52C9-AB4E-E0833FC75068")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 1245184u)]
    internal interface IDisplayMuxDevice
    {
        event EventHandler<DisplayMuxDevice, object> Changed;
        IReadOnlyList<DisplayTarget> GetAvailableMuxTargets();
        IAsyncAction SetPreferredTarget(DisplayTarget target);
        IAsyncAction SetAutomaticTargetSwitching();
        DisplayTarget CurrentTarget { get; }
        string Id { get; }
        bool IsActive { get; }
        bool IsAutomaticTargetSwitchingEnabled { get; }
        DisplayTarget PreferredTarget { get; }
    }

    /// <summary>
    /// Width and Height are unsigned sizes paired with Format, ColorSpace and multisample settings.
    /// IDisplayDevice.CreatePrimary takes this description together with a target.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("872591D2-D533-50FF-A85E-06696194B77C")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayPrimaryDescription
    {
        DirectXColorSpace ColorSpace { get; }
        DirectXPixelFormat Format { get; }
        uint Height { get; }
        bool IsStereo { get; }
        Direct3DMultisampleDescription MultisampleDescription { get; }
        IReadOnlyDictionary<Guid, object> Properties { get; }
        uint Width { get; }
    }

    /// <summary>
    /// GetMetadata looks up a buffer by Guid key. AdapterId ties the source back to its adapter.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ECD15FC1-EADC-51BC-971D-3BC628DB2DD4")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplaySource
    {
        IBuffer GetMetadata(Guid Key);
        DisplayAdapterId AdapterId { get; }
        uint SourceId { get; }
    }

    /// <summary>
    /// Status gives the enum outcome, and ExtendedErrorCode gives the underlying error as an
    /// Exception.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FCADBFDF-DC27-5638-B7F2-EBDFA4F7EA93")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayStateOperationResult
    {
        Exception ExtendedErrorCode { get; }
        DisplayStateOperationStatus Status { get; }
    }

    /// <summary>
    /// A task is filled in before it runs: SetScanout gives it a DisplayScanout, and SetWait pairs
    /// a DisplayFence with a 64-bit fence value.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5E087448-135B-5BB0-BF63-637F84227C7A")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayTask
    {
        void SetScanout(DisplayScanout scanout);
        void SetWait(DisplayFence readyFence, ulong readyFenceValue);
    }

    /// <summary>
    /// Tasks come from CreateTask and are handed back through ExecuteTask, so building and running
    /// a task are separate steps.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C676253D-237D-5548-AAFA-3E517FEFEF1C")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayTaskPool
    {
        DisplayTask CreateTask();
        void ExecuteTask(DisplayTask task);
    }

    /// <summary>
    /// Declared under a later contract version than the core interfaces. PresentId is a 64-bit
    /// identifier reported together with the present and source statuses.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6FBC7D67-F9B1-55E0-9D88-D3A5197A3F59")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 851968u)]
    internal interface IDisplayTaskResult
    {
        ulong PresentId { get; }
        DisplayPresentStatus PresentStatus { get; }
        DisplaySourceStatus SourceStatus { get; }
    }

    /// <summary>
    /// SetPrimaryPath takes a DisplayPath, the same type listed in Paths. Properties here is a
    /// mutable IDictionary, unlike the read-only dictionaries elsewhere.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B0C98CA1-B759-5B59-B1AD-F0786AA9E53D")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IDisplayView
    {
        void SetPrimaryPath(DisplayPath path);
        /// <summary>
        /// A nullable SizeInt32 with a setter, so it can be cleared by assigning null.
        /// </summary>
        global::System.Nullable<global::Windows.Graphics.SizeInt32> ContentResolution { get; set; }
        IReadOnlyList<DisplayPath> Paths { get; }
        IDictionary<Guid, object> Properties { get; }
    }
}
