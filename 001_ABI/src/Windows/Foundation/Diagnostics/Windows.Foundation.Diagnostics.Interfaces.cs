/*
 * Declares the logging interfaces: two disposable session types that gather logging channels, a
 * target interface that checks enablement and writes events or starts activities, and three
 * internal interfaces with no members. IFileLoggingSession and ILoggingSession share the methods
 * that add and remove channels but save output differently. The file session closes and saves
 * asynchronously and raises LogFileGenerated. The plain session saves to a file name the caller
 * gives, in a folder the caller gives.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("24C74216-FED2-404C-895F-1F9699CB02F7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IFileLoggingSession : global::System.IDisposable
    {
        string Name { get; }

        /// <summary>
        /// This overload takes no level; the overload after it adds a maxLevel taken from
        /// LoggingLevel.
        /// </summary>
        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);

        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel);

        void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);

        /// <summary>
        /// Returns an IAsyncOperation&lt;StorageFile&gt;, so the saved file is available only when
        /// the operation completes; the Dispose inherited from IDisposable is a separate member.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CloseAndSaveToFileAsync();

        /// <summary>
        /// The handler's sender is typed as IFileLoggingSession itself, so a handler shared by
        /// several sessions can tell which one produced the file.
        /// </summary>
        event global::System.EventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> LogFileGenerated;
    }

    /// <summary>
    /// Internal and member-less; the public signatures below take the LoggingFields class, not this
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D7F6B7AF-762D-4579-83BD-52C23BC333BC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingFields
    {
    }

    /// <summary>
    /// Internal and member-less; LogEvent and StartActivity take the LoggingOptions class instead.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("90BC7850-0192-4F5D-AC26-006ADACA12D8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingOptions
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6221F306-9380-4AD7-BAF5-41EA9310D768")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ILoggingSession : global::System.IDisposable
    {
        string Name { get; }

        /// <summary>
        /// The caller supplies the destination folder and the file name, unlike
        /// CloseAndSaveToFileAsync on IFileLoggingSession, which takes no arguments.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, string fileName);

        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);

        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel);

        void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("65F16C35-E388-4E26-B17A-F51CD3A83916")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ILoggingTarget
    {
        /// <summary>
        /// The three IsEnabled overloads narrow the check step by step: no argument, then a
        /// LoggingLevel, then a LoggingLevel plus a keywords value held in a signed long.
        /// </summary>
        bool IsEnabled();

        bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level);

        bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords);

        /// <summary>
        /// Each LogEvent overload adds one trailing parameter to the one before it, in the order
        /// fields, level, options.
        /// </summary>
        void LogEvent(string eventName);

        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields);

        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level);

        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options);

        /// <summary>
        /// Returns a LoggingActivity; the StartActivity overloads follow the same parameter order
        /// as LogEvent: fields, level, options.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName);

        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields);

        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level);

        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options);
    }

    /// <summary>
    /// Internal and member-less, like ILoggingFields and ILoggingOptions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("410B7711-FF3B-477F-9C9A-D2EFDA302DC3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITracingStatusChangedEventArgs
    {
    }
}
