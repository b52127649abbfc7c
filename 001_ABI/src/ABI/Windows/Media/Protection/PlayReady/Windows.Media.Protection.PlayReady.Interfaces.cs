/*
 * Converts native Windows Runtime pointers for the PlayReady ND interfaces into managed objects,
 * and supplies the managed members of those interfaces for runtime-created wrapper objects. Each
 * marshaller class hands the pointer to WindowsRuntimeObjectMarshaller.ConvertToManaged and casts
 * the result to one interface type. Each castable interface is a
 * [DynamicInterfaceCastableImplementation] type, so when a WindowsRuntimeObject is cast to an
 * interface it does not implement statically, the runtime can route calls through these default
 * implementations. Every member looks up the object reference registered for the projected
 * interface's type handle. It then passes that reference and the caller's arguments to the static
 * helper of the same name in the matching *Methods class.
 */
using global::ABI.Windows.Media.Protection.PlayReady;
using global::Windows.Media.Protection.PlayReady;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Turns a raw pointer received from native code into the managed INDCustomData view;
    /// INDLicenseFetchDescriptorImpl's setter uses it for incoming custom data.
    /// </summary>
    public static unsafe class INDCustomDataMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDCustomData ConvertToManaged(void* value)
        {
            // The cast is a direct cast, not an "as" test, so an object that does not implement
            // INDCustomData throws InvalidCastException instead of yielding null.
            return (global::Windows.Media.Protection.PlayReady.INDCustomData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Same pattern as INDCustomDataMarshaller, with the result cast to INDDownloadEngine.
    /// </summary>
    public static unsafe class INDDownloadEngineMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDDownloadEngine ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.INDDownloadEngine)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Same pattern, with the result cast to INDDownloadEngineNotifier.
    /// </summary>
    public static unsafe class INDDownloadEngineNotifierMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Same pattern, with the result cast to INDLicenseFetchCompletedEventArgs.
    /// </summary>
    public static unsafe class INDLicenseFetchCompletedEventArgsMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Same pattern, with the result cast to INDLicenseFetchDescriptor; the notifier's
    /// OnContentIDReceived entry point uses it to convert its descriptor argument.
    /// </summary>
    public static unsafe class INDLicenseFetchDescriptorMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    /// <summary>
    /// Same pattern, with the result cast to INDLicenseFetchResult.
    /// </summary>
    public static unsafe class INDLicenseFetchResultMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The Guid attribute gives this interface its identity; the members are explicit
    /// implementations of INDDownloadEngine, so they are reached only through that interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2D223D65-C4B6-4438-8D46-B96E6D0FB21F")]
    unsafe interface IDownloadEngineCastable : global::Windows.Media.Protection.PlayReady.INDDownloadEngine
    {
        /// <summary>
        /// The (object) then WindowsRuntimeObject cast assumes the instance is a runtime wrapper
        /// and throws for any other implementer. The lookup uses INDDownloadEngine's type handle,
        /// not this interface's. The span is handed on unchanged.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Open(global::System.Uri uri, global::System.ReadOnlySpan<byte> sessionIDBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Open(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle), uri, sessionIDBytes);
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Pause() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Pause(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Resume() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Resume(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Close() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Seek(global::System.TimeSpan startPosition) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Seek(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle), startPosition);
        /// <summary>
        /// Properties look up the object reference again on every read; nothing is cached in this
        /// interface.
        /// </summary>
        uint global::Windows.Media.Protection.PlayReady.INDDownloadEngine.BufferFullMaxThresholdInSamples => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.BufferFullMaxThresholdInSamples(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        uint global::Windows.Media.Protection.PlayReady.INDDownloadEngine.BufferFullMinThresholdInSamples => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.BufferFullMinThresholdInSamples(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        /// <summary>
        /// CanSeek is read-only here; there is no setter to forward.
        /// </summary>
        bool global::Windows.Media.Protection.PlayReady.INDDownloadEngine.CanSeek => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.CanSeek(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
        /// <summary>
        /// Notifier is forwarded the same way as the other getters, so each read asks the native
        /// object again rather than reusing an earlier value.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDDownloadEngineNotifier global::Windows.Media.Protection.PlayReady.INDDownloadEngine.Notifier => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineMethods.Notifier(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngine).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Supplies INDDownloadEngineNotifier's members for wrapper objects. Calls go through the
    /// reference looked up with INDDownloadEngineNotifier's type handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("D720B4D4-F4B8-4530-A809-9193A571E7FC")]
    unsafe interface IDownloadEngineNotifierCastable : global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier
    {
        /// <summary>
        /// Methods without arguments only forward the object reference.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnStreamOpened() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnStreamOpened(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle));
        /// <summary>
        /// The byte span is passed through as-is, so no copy is made at this layer.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnPlayReadyObjectReceived(global::System.ReadOnlySpan<byte> dataBytes) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnPlayReadyObjectReceived(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle), dataBytes);
        /// <summary>
        /// The descriptor is a managed interface value and is forwarded without conversion; any
        /// conversion happens in the helper.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnContentIDReceived(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor licenseFetchDescriptor) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnContentIDReceived(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle), licenseFetchDescriptor);
        /// <summary>
        /// bytesReceived is passed alongside the span and is not checked against the span's length
        /// here.
        /// </summary>
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnDataReceived(global::System.ReadOnlySpan<byte> dataBytes, uint bytesReceived) => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnDataReceived(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle), dataBytes, bytesReceived);
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnEndOfStream() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnEndOfStream(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier.OnNetworkError() => global::ABI.Windows.Media.Protection.PlayReady.INDDownloadEngineNotifierMethods.OnNetworkError(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDDownloadEngineNotifier).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Supplies the single read-only member of INDLicenseFetchCompletedEventArgs for wrapper
    /// objects.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("1EE30A1A-11B2-4558-8865-E3A516922517")]
    unsafe interface ILicenseFetchCompletedEventArgsCastable : global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs
    {
        /// <summary>
        /// Each read goes through a fresh reference lookup and the helper, which returns an
        /// INDCustomData.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs.ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgsMethods.ResponseCustomData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchCompletedEventArgs).TypeHandle));
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Supplies INDLicenseFetchDescriptor's three members; only LicenseFetchChallengeCustomData is
    /// writable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("5498D33A-E686-4935-A567-7CA77AD20FA4")]
    unsafe interface ILicenseFetchDescriptorCastable : global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor
    {
        /// <summary>
        /// ContentID returns a byte array, unlike the span parameters used elsewhere in this
        /// interface family.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentID => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentID(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle));
        global::Windows.Media.Protection.PlayReady.NDContentIDType global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.ContentIDType => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentIDType(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle));
        /// <summary>
        /// Getter and setter each fetch the object reference separately; the setter forwards the
        /// assigned value as an extra argument to the helper of the same name.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor.LicenseFetchChallengeCustomData { get => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle)); set => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor).TypeHandle), value); }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Supplies INDLicenseFetchResult's single member for wrapper objects.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("21D39698-AA62-45FF-A5FF-8037E5433825")]
    unsafe interface ILicenseFetchResultCastable : global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult
    {
        /// <summary>
        /// Mirrors the ResponseCustomData member of the completed event args, but looks up the
        /// reference by INDLicenseFetchResult's type handle.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.INDCustomData global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult.ResponseCustomData => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchResultMethods.ResponseCustomData(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchResult).TypeHandle));
    }
}
