/*
 * Declares the contract that drives an existing sandbox environment: starting processes, sharing
 * folders, launching files, terminating it, and routing messages. The work methods are
 * asynchronous and complete with a result object. Most come in a pair whose second form adds a
 * telemetry-parameters argument. Message receivers are kept by Guid and registered and removed
 * through a matching pair of calls.
 */
namespace Windows.Security.Isolation
{
    [global::System.Runtime.InteropServices.Guid("41D24597-C328-4467-B37F-4DFC6F60B6BC")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal interface IIsolatedWindowsEnvironment
    {
        /// <summary>
        /// WinRT metadata cannot tell overloads apart by parameter count, so each Overload
        /// attribute gives the native method a distinct name. Removing or renaming one would break
        /// the mapping between the C# overload and its native method.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("StartProcessSilentlyAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator);
        [global::Windows.Foundation.Metadata.Overload("StartProcessSilentlyWithTelemetryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters);
        [global::Windows.Foundation.Metadata.Overload("ShareFolderAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions);
        [global::Windows.Foundation.Metadata.Overload("ShareFolderWithTelemetryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters);
        /// <summary>
        /// The argumentsTemplate and the filePath are passed separately, so the file path is
        /// supplied on its own rather than joined into the arguments string beforehand.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LaunchFileWithUIAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath);
        [global::Windows.Foundation.Metadata.Overload("LaunchFileWithUIAndTelemetryAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters);
        /// <summary>
        /// TerminateAsync returns an IAsyncAction with no result object, so completion of the
        /// action is the only signal it gives.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("TerminateAsync")]
        global::Windows.Foundation.IAsyncAction TerminateAsync();
        [global::Windows.Foundation.Metadata.Overload("TerminateWithTelemetryAsync")]
        global::Windows.Foundation.IAsyncAction TerminateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters);
        /// <summary>
        /// Unregistering takes only the Guid, so the receiverId given here is the key the caller
        /// must keep to remove this callback later.
        /// </summary>
        void RegisterMessageReceiver(global::System.Guid receiverId, global::Windows.Security.Isolation.MessageReceivedCallback messageReceivedCallback);
        void UnregisterMessageReceiver(global::System.Guid receiverId);
        /// <summary>
        /// A string id, unlike the Guid ids on files and message receivers.
        /// </summary>
        string Id { get; }
    }
}
