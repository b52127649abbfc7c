/*
 * Declares the managed shapes of operating-system interfaces and enumerations for memory buffers,
 * decoded URL form entries, error reporting and logging, so that calls can cross into native code
 * through the runtime's marshalling. Every type carries the same metadata contract name and
 * contract version value. Interfaces carry a GuidAttribute that fixes their identity across the
 * boundary. Enumerations instead name the boxed reference type and marshaller used when a value
 * travels as an object. Nothing here holds state or runs logic; behaviour sits behind the
 * interfaces.
 */
namespace Windows.Foundation
{
    /// <summary>
    /// Extends IDisposable, so callers release the buffer with Dispose or a using block. Access to
    /// the contents goes through the reference returned by CreateReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FBC4DD2A-245B-11E4-AF98-689423260CF8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IMemoryBuffer : global::System.IDisposable
    {

        IMemoryBufferReference CreateReference();
    }

    /// <summary>
    /// One decoded name/value pair; both properties are get-only, so an entry cannot be edited
    /// through this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("125E7431-F678-4E8E-B670-20A9B06C512D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IWwwFormUrlDecoderEntry
    {

        string Name { get; }

        string Value { get; }
    }

    /// <summary>
    /// Internal, so only this assembly sees it. It exposes the decoded entries as a read-only list
    /// with Count and an indexer, and it inherits both generic and non-generic enumeration, so
    /// foreach works over either.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D45A0451-F225-4542-9296-0E1DF5D254DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IWwwFormUrlDecoderRuntimeClass : global::System.Collections.Generic.IEnumerable<IWwwFormUrlDecoderEntry>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyList<IWwwFormUrlDecoderEntry>, global::System.Collections.Generic.IReadOnlyCollection<IWwwFormUrlDecoderEntry>
    {

        /// <summary>
        /// Returns a single string for a name. The entry list does not rule out repeated names, so
        /// indexing or enumerating the list is the way to see every value.
        /// </summary>
        string GetFirstValueByName(string name);
    }
}

namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// The class name marks a CausalityRelation passed as an object as an IReference of the enum.
    /// The reference-type attribute maps that box to Nullable&lt;CausalityRelation&gt; on the
    /// managed side, and the marshaller attribute names the converter used. The same pattern
    /// repeats on each enumeration below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.CausalityRelation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.CausalityRelationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CausalityRelation>))]
    public enum CausalityRelation
    {
        /// <summary>
        /// The integer values, not the names, are what cross the boundary, so they must keep
        /// matching the native definitions.
        /// </summary>
        AssignDelegate = 0,
        Join = 1,
        Choice = 2,
        Cancel = 3,
        Error = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.CausalitySource>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.CausalitySourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CausalitySource>))]
    public enum CausalitySource
    {
        /// <summary>
        /// The underlying type defaults to int, unlike ErrorOptions below, which is declared as
        /// uint.
        /// </summary>
        Application = 0,
        Library = 1,
        System = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.CausalitySynchronousWork>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.CausalitySynchronousWorkComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CausalitySynchronousWork>))]
    public enum CausalitySynchronousWork
    {
        CompletionNotification = 0,
        ProgressNotification = 1,
        Execution = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.CausalityTraceLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.CausalityTraceLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<CausalityTraceLevel>))]
    public enum CausalityTraceLevel
    {
        /// <summary>
        /// Levels run from 0 to 2 in the order listed.
        /// </summary>
        Required = 0,
        Important = 1,
        Verbose = 2,
    }

    /// <summary>
    /// This is a Flags enum over uint where each member is a distinct bit, so options combine with
    /// |. For example, SuppressExceptions | UseSetErrorInfo is 1 | 4 = 5, and a mask test such as
    /// (value &amp; UseSetErrorInfo) != 0 reads one option back.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.ErrorOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.ErrorOptionsComWrappersMarshaller]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ErrorOptions>))]
    public enum ErrorOptions : uint
    {
        /// <summary>
        /// None is 0, so masking with it always yields zero; test for it with == None instead.
        /// </summary>
        None = 0,
        SuppressExceptions = 1,
        ForceExceptions = 2,
        UseSetErrorInfo = 4,
        SuppressSetErrorInfo = 8,
    }

    /// <summary>
    /// Internal and read-only. HelpUri crosses as System.Uri rather than as a string.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("378CBB01-2CC9-428F-8C55-2C990D463E8F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface IErrorDetails
    {
        string Description { get; }

        global::System.Uri HelpUri { get; }

        string LongDescription { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("16369792-B03E-4BA1-8BB8-D28F4AB4D2C0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface IErrorReportingSettings
    {
        /// <summary>
        /// This is a method pair rather than a property, and both methods carry the whole bit set.
        /// Changing one option means getting the value, or-ing in the bit, and setting the result.
        /// </summary>
        void SetErrorOptions(ErrorOptions value);
        ErrorOptions GetErrorOptions();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("269E976F-0D38-4C1A-B53F-B395D881DF84")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILogFileGeneratedEventArgs
    {
        /// <summary>
        /// This is the only member of these event arguments: the StorageFile that was produced.
        /// </summary>
        global::Windows.Storage.StorageFile File { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BC032941-B766-4CB5-9848-97AC6BA6D60C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingActivity : global::System.IDisposable
    {
        /// <summary>
        /// An activity is identified by this Guid together with Name. Because it is disposable, a
        /// using block bounds its span.
        /// </summary>
        global::System.Guid Id { get; }

        string Name { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E9A50343-11D7-4F01-B5CA-CF495278C0A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    public interface ILoggingChannel : global::System.IDisposable
    {
        /// <summary>
        /// The Overload attribute gives each C# overload its own native method name, since the
        /// native interface cannot share one name across signatures.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LogMessage")]
        void LogMessage(string eventString);
        [global::Windows.Foundation.Metadata.Overload("LogMessageWithLevel")]
        void LogMessage(string eventString, LoggingLevel level);
        /// <summary>
        /// Pairs a string with an int; no overload here takes another value type.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LogValuePair")]
        void LogValuePair(string value1, int value2);
        [global::Windows.Foundation.Metadata.Overload("LogValuePairWithLevel")]
        void LogValuePair(string value1, int value2, LoggingLevel level);
        bool Enabled { get; }
        LoggingLevel Level { get; }
        string Name { get; }
        /// <summary>
        /// The sender is typed as the channel itself, so a handler can read Enabled and Level
        /// straight from the sender argument. The second argument is a plain object.
        /// </summary>
        event global::System.EventHandler<ILoggingChannel, object> LoggingEnabled;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C3E847FF-0EBB-4A53-8C54-DEC24926CB2C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal interface ILoggingChannelOptions
    {
        /// <summary>
        /// Group is the only option and can be both read and written.
        /// </summary>
        global::System.Guid Group { get; set; }
    }
}
