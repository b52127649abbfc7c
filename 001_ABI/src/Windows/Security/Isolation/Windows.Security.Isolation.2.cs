/*
 * Declares the result, option and handle contracts that WinRT interop exchanges with the native
 * side for sandbox environments. An operation's result object carries a Status that says what
 * happened and an ExtendedError that holds the failure as an exception. For create, launch,
 * share-file and start-process, the result also carries the produced handle: an environment, a
 * file or a process. Options objects are plain read-write state the caller fills in, while handles
 * expose ids, paths and wait or close methods. The one delegate hands a receiver Guid and a list
 * of objects to a handler.
 */
namespace Windows.Security.Isolation
{
    /// <summary>
    /// Status, ExtendedError and Environment arrive together in one object, so the caller branches
    /// on Status to decide which of the other two to read.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EF9A5E58-DCD7-45C2-9C85-AB642A715E8E")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentCreateResult
    {
        global::Windows.Security.Isolation.IsolatedWindowsEnvironment Environment { get; }
        /// <summary>
        /// Typed as System.Exception, so the native error reaches managed code as an exception
        /// object rather than as a raw error number.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus Status { get; }
    }

    /// <summary>
    /// The handler receives the receiver Guid the message is addressed to and a read-only list of
    /// untyped objects. It must cast each element itself, and it cannot alter the list it was
    /// given.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FAF26FFA-8CE1-4CC1-B278-322D31A5E4A3")]
    [global::ABI.Windows.Security.Isolation.HostMessageReceivedCallbackComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 131072u)]
    public delegate void HostMessageReceivedCallback(global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<global::System.Object> message);

    [global::System.Runtime.InteropServices.Guid("4D5AE1EF-029F-4101-8C35-FE91BF9CD5F0")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentFile
    {
        /// <summary>
        /// Close is the handle's only action; Id identifies the file and HostPath gives its
        /// location on the host side.
        /// </summary>
        void Close();
        string HostPath { get; }
        global::System.Guid Id { get; }
    }

    [global::System.Runtime.InteropServices.Guid("685D4176-F6E0-4569-B1AA-215C0FF5B257")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentLaunchFileResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile File { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("B71D98F7-61F0-4008-B207-0BF9EB2D76F2")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentOptions
    {
        bool AllowCameraAndMicrophoneAccess { get; set; }
        bool AllowGraphicsHardwareAcceleration { get; set; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats AllowedClipboardFormats { get; set; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters AvailablePrinters { get; set; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentClipboardCopyPasteDirections ClipboardCopyPasteDirections { get; set; }
        /// <summary>
        /// A plain string, unlike the Guid ids used on files, processes, receivers and telemetry.
        /// </summary>
        string EnvironmentOwnerId { get; set; }
        bool PersistUserProfile { get; set; }
        /// <summary>
        /// This is the only member that fills SharedHostFolderPath and
        /// SharedFolderNameInEnvironment, which are get-only. Through this interface, one call sets
        /// both, so the host path and the in-environment name always change as a pair.
        /// </summary>
        void ShareHostFolderForUntrustedItems(string SharedHostFolderPath, string ShareFolderNameInEnvironment);
        string SharedFolderNameInEnvironment { get; }
        string SharedHostFolderPath { get; }
    }

    [global::System.Runtime.InteropServices.Guid("F888EC22-E8CF-56C0-B1DF-90AF4AD80E84")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentOwnerRegistrationData
    {
        /// <summary>
        /// Each list is get-only, so populate it through the list that is returned, with Add or
        /// Clear; the property itself cannot be replaced.
        /// </summary>
        global::System.Collections.Generic.IList<string> ActivationFileExtensions { get; }
        global::System.Collections.Generic.IList<string> ProcessesRunnableAsSystem { get; }
        global::System.Collections.Generic.IList<string> ProcessesRunnableAsUser { get; }
        global::System.Collections.Generic.IList<string> ShareableFolders { get; }
    }

    [global::System.Runtime.InteropServices.Guid("6DAB9451-6169-55DF-8F51-790E99D7277D")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentOwnerRegistrationResult
    {
        /// <summary>
        /// Registration reports only Status and ExtendedError; unlike create or start-process,
        /// there is no handle to return.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOwnerRegistrationStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("0DFA28FA-2EF0-4D8F-B341-3171B2DF93B1")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 131072u)]
    internal interface IIsolatedWindowsEnvironmentPostMessageResult
    {
        /// <summary>
        /// Posting a message follows the same two-field pattern, with no payload coming back.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("A858C3EF-8172-4F10-AF93-CBE60AF88D09")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentProcess
    {
        /// <summary>
        /// ExitCode is unsigned, so a code stored as -1 in 32 bits reads here as 4294967295.
        /// </summary>
        uint ExitCode { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcessState State { get; }
        /// <summary>
        /// There are three ways to wait. WaitForExit blocks the calling thread and takes no
        /// timeout. WaitForExitWithTimeout bounds the block. WaitForExitAsync returns an
        /// IAsyncAction to await instead of blocking.
        /// </summary>
        void WaitForExit();
        /// <summary>
        /// The timeout is a uint of milliseconds, so 5000 means five seconds and the largest value,
        /// 4294967295, is about 49.7 days.
        /// </summary>
        void WaitForExitWithTimeout(uint timeoutMilliseconds);
        global::Windows.Foundation.IAsyncAction WaitForExitAsync();
    }

    [global::System.Runtime.InteropServices.Guid("C9190ED8-0FD0-4946-BB88-117A60737B61")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    internal interface IIsolatedWindowsEnvironmentShareFileRequestOptions
    {
        /// <summary>
        /// Share-file and share-folder requests each have their own options type with its own
        /// AllowWrite, so setting one object's flag leaves the other unchanged.
        /// </summary>
        bool AllowWrite { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("AEC7CAA7-9AC6-4BF5-8B91-5C1ADF0D7D00")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 196608u)]
    internal interface IIsolatedWindowsEnvironmentShareFileResult
    {
        global::System.Exception ExtendedError { get; }
        /// <summary>
        /// File is the same IsolatedWindowsEnvironmentFile type that launch results return, so
        /// Close, HostPath and Id are used the same way on both.
        /// </summary>
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile File { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFileStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("C405EB7D-7053-4F6A-9B87-746846ED19B2")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentShareFolderRequestOptions
    {
        bool AllowWrite { get; set; }
    }

    [global::System.Runtime.InteropServices.Guid("556BA72E-CA9D-4211-B143-1CEDC86EB2FE")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentShareFolderResult
    {
        /// <summary>
        /// Folder sharing returns only Status and ExtendedError, with no handle, unlike file
        /// sharing, which also returns a File.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("8FA1DC2F-57DA-4BB5-9C06-FA072D2032E2")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentStartProcessResult
    {
        global::System.Exception ExtendedError { get; }
        /// <summary>
        /// Process is the handle used to read State and ExitCode and to wait for exit.
        /// </summary>
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess Process { get; }
        global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus Status { get; }
    }

    [global::System.Runtime.InteropServices.Guid("EBDB3CAB-7A3A-4524-A0F4-F96E284D33CD")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironmentTelemetryParameters
    {
        /// <summary>
        /// Read-write and set by the caller; the same parameters object can be passed to each of
        /// the telemetry overloads on the environment.
        /// </summary>
        global::System.Guid CorrelationId { get; set; }
    }
}
