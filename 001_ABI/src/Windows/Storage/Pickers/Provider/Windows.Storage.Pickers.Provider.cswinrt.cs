/*
 * Declares the types a file-picking provider works with: the outcomes of adding a file to the
 * selection, single versus multiple selection, the id of a removed file, and a closing operation.
 * That operation's deferral lets the provider finish its work before the picker closes. In a
 * closing handler the order is: read ClosingOperation from the event args, call GetDeferral, do
 * the work, then call Complete on the deferral.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Pickers.Provider.AddFileResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Pickers.Provider.AddFileResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Pickers.Provider.AddFileResult>))]
    public enum AddFileResult
    {
        /// <summary>
        /// Four separate outcomes rather than a bool let a caller tell a repeat add from a refused
        /// or unreachable file; Added is zero and so the default.
        /// </summary>
        Added = 0,
        AlreadyAdded = 1,
        NotAllowed = 2,
        Unavailable = 3,
    }
}
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Pickers.Provider.FileSelectionMode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Pickers.Provider.FileSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Storage.Pickers.Provider.FileSelectionMode>))]
    public enum FileSelectionMode
    {
        Single = 0,
        Multiple = 1,
    }
}
#pragma warning disable CS0169
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("13043DA7-7FCA-4C2B-9ECA-6890F9F00185")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IFileRemovedEventArgs
    {
        /// <summary>
        /// Id is the string that identifies the file that left the selection, so the provider can
        /// match it to the file it added.
        /// </summary>
        string Id { get; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7AF7F71E-1A67-4A31-AE80-E907708A619B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPickerClosingDeferral
    {
        void Complete();
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7E59F224-B332-4F12-8B9F-A8C2F06B32CD")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPickerClosingEventArgs
    {
        global::Windows.Storage.Pickers.Provider.PickerClosingOperation ClosingOperation { get; }
        /// <summary>
        /// IsCanceled tells whether the picker closed by cancellation, so the handler can skip work
        /// for a canceled pick.
        /// </summary>
        bool IsCanceled { get; }
    }
}
#pragma warning restore CS0169
#pragma warning disable CS0169
namespace Windows.Storage.Pickers.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4CE9FB84-BEEE-4E39-A773-FC5F0EAE328D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IPickerClosingOperation
    {
        /// <summary>
        /// Deadline is a DateTimeOffset that bounds the deferred work; Complete should be called on
        /// the deferral from GetDeferral before that time.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.PickerClosingDeferral GetDeferral();
        global::System.DateTimeOffset Deadline { get; }
    }
}
#pragma warning restore CS0169
