/*
 * Declares the Windows Runtime contracts that a perception frame provider works through, plus the
 * two face authentication callbacks. A manager returns an IPerceptionFrameProvider for a given
 * PerceptionFrameProviderInfo, and the caller then drives it with Start, Stop and SetProperty and
 * releases it through IDisposable. SetProperty passes a PerceptionPropertyChangeRequest, and the
 * answer goes back by writing a PerceptionFrameSourcePropertyChangeStatus into its Status,
 * optionally after taking a deferral. Frames come from a video frame allocator and carry a memory
 * buffer, a property set and a relative time. Each Guid attribute gives the identifier used to
 * query a native object for that contract.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
#nullable enable
namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The Guid must stay exactly as written, here and on every other contract, because the runtime
    /// looks up the interface on a native object by that identifier; a changed value makes the
    /// lookup fail.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("172C4882-2FD9-4C4E-BA34-FDF20A73DDE5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionControlGroup
    {
        /// <summary>
        /// Groups refer to providers by their id strings, not by provider objects, and the list is
        /// read-only to callers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B4131A82-DFF5-4047-8A19-3B4D805F7176")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionCorrelation
    {
        /// <summary>
        /// Quaternion and Vector3 are the System.Numerics types that C#/WinRT projects for the
        /// Windows Foundation numerics structs, so callers use them directly with no conversion.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation { get; }
        public global::System.Numerics.Vector3 Position { get; }
        public string TargetId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("752A0906-36A7-47BB-9B79-56CC6B746770")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionCorrelationGroup
    {
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> RelativeLocations { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E8019814-4A91-41B0-83A6-881A1775353E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionFaceAuthenticationGroup
    {
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7CFE7825-54BB-4D9D-BEC5-8EF66151D2AC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionFrame
    {
        /// <summary>
        /// FrameData and Properties are read-only references, so their content is changed through
        /// the returned objects rather than by replacing them; RelativeTime alone can be
        /// reassigned.
        /// </summary>
        public global::Windows.Foundation.IMemoryBuffer FrameData { get; }
        public global::Windows.Foundation.Collections.ValueSet Properties { get; }
        public global::System.TimeSpan RelativeTime { get; set; }
    }

    /// <summary>
    /// Unlike most contracts here, this one is public and derives from IDisposable, so code outside
    /// the assembly can implement or hold a provider and is expected to call Dispose on it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("794F7AB9-B37D-3B33-A10D-30626419CE65")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public unsafe interface IPerceptionFrameProvider : global::System.IDisposable
    {
        public bool Available { get; }
        global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo FrameProviderInfo { get; }
        public global::Windows.Foundation.Collections.IPropertySet Properties { get; }
        void Start();
        void Stop();
        /// <summary>
        /// SetProperty returns void, so the outcome goes back through the request object, whose
        /// Status setter takes a value such as Accepted or ValueOutOfRange.
        /// </summary>
        void SetProperty(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CCA959E8-797E-4E83-9B87-036A74142FC4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionFrameProviderInfo
    {
        /// <summary>
        /// All five members have setters, so whoever describes a provider fills the info in before
        /// handing it to the manager.
        /// </summary>
        public string DeviceKind { get; set; }
        public string DisplayName { get; set; }
        public string FrameKind { get; set; }
        public bool Hidden { get; set; }
        public string Id { get; set; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A959CE07-EAD3-33DF-8EC1-B924ABE019C4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public unsafe interface IPerceptionFrameProviderManager : global::System.IDisposable
    {
        /// <summary>
        /// Both the manager and each provider it returns are IDisposable, and each one is disposed
        /// through its own Dispose call.
        /// </summary>
        global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider GetFrameProvider(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3C5AEB51-350B-4DF8-9414-59E09815510B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionPropertyChangeRequest
    {
        public string Name { get; }
        /// <summary>
        /// Name and Value are read-only while Status is writable: the request arrives holding the
        /// property name and the requested value, and the receiver answers by setting Status, which
        /// starts as Unknown (0) until it is set.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus Status { get; set; }
        public object Value { get; }
        /// <summary>
        /// By the Windows Foundation deferral pattern, the request stays pending until the returned
        /// Deferral is completed, so Status can be set after asynchronous work instead of before
        /// SetProperty returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4C38A7DA-FDD8-4ED4-A039-2A6F9B235038")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe interface IPerceptionVideoFrameAllocator : global::System.IDisposable
    {
        global::Windows.Devices.Perception.Provider.PerceptionFrame AllocateFrame();
        /// <summary>
        /// AllocateFrame produces a new PerceptionFrame, while CopyFromVideoFrame builds one from
        /// an existing Windows.Media.VideoFrame; both return the same frame type.
        /// </summary>
        global::Windows.Devices.Perception.Provider.PerceptionFrame CopyFromVideoFrame(global::Windows.Media.VideoFrame frame);
    }
}
#nullable enable
namespace Windows.Devices.Perception.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("74816D2A-2090-4670-8C48-EF39E7FF7C26")]
    public unsafe delegate bool PerceptionStartFaceAuthenticationHandler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender);
}
#nullable enable
namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The stop handler takes the same group as its sender but returns void, so it cannot report a
    /// result back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("387EE6AA-89CD-481E-AADE-DD92F70B2AD7")]
    public unsafe delegate void PerceptionStopFaceAuthenticationHandler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup sender);
}
