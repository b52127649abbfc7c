/*
 * Declares the contracts for automation remote operations. A caller imports elements and text
 * ranges under operand ids, marks operands to return with AddToResults, and then passes a bytecode
 * buffer to Execute. The result reports a Status, an error location and an exception, and gives
 * back the requested operands by id. Extension providers read and write operands through a
 * context, and a client session creates remote windows and raises connection events.
 */
namespace Windows.UI.UIAutomation.Core
{
    [global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus?))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x10000)]
    public enum AutomationRemoteOperationStatus
    {
        /// <summary>
        /// Success is 0 and the other members follow in order, so MalformedBytecode is 1 and
        /// ExecutionFailure is 4.
        /// </summary>
        Success,
        MalformedBytecode,
        InstructionLimitExceeded,
        UnhandledException,
        ExecutionFailure
    };

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("E0F80C42-4A67-5534-BF5A-09E8A99B36B1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x10000)]
    internal interface IAutomationRemoteOperationResult
    {
        /// <summary>
        /// HasOperand tells whether an id holds a value, and GetOperand returns that value as an
        /// untyped object, which the caller must cast.
        /// </summary>
        bool HasOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId);

        object GetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId);

        int ErrorLocation { get; }

        global::System.Exception ExtendedError { get; }

        global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationStatus Status { get; }
    }

    /// <summary>
    /// Public, unlike most interfaces here, so code outside this assembly can implement it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("0620BB64-9616-5593-BE3A-EB8E6DAEB3FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    public interface ICoreAutomationConnectionBoundObjectProvider
    {
        bool IsComThreadingRequired { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("3AC656F4-E2BC-5C6E-B8E7-B224FB74B060")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x10000)]
    internal interface ICoreAutomationRemoteOperation
    {
        bool IsOpcodeSupported(uint opcode);

        /// <summary>
        /// Operands are set up by id before Execute runs, because Execute takes only the bytecode
        /// buffer and no operands.
        /// </summary>
        void ImportElement(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationElement element);

        void ImportTextRange(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId, global::Windows.UI.UIAutomation.AutomationTextRange textRange);

        void AddToResults(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId operandId);

        global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult Execute(global::System.ReadOnlySpan<byte> bytecodeBuffer);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("B9AF9CBB-3D3E-5918-A16B-7861626A3AEB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface ICoreAutomationRemoteOperationContext
    {
        object GetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id);

        /// <summary>
        /// The two SetOperand overloads share one C# name. The Overload attribute gives each a
        /// distinct Windows Runtime name, SetOperand and SetOperand2, because the runtime ABI
        /// cannot overload by name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SetOperand")]
        void SetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand);

        [global::Windows.Foundation.Metadata.Overload("SetOperand2")]
        void SetOperand(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId id, object operand, global::System.Guid operandInterfaceId);

    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("88F53E67-DC69-553B-A0AA-70477E724DA8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    public interface ICoreAutomationRemoteOperationExtensionProvider
    {
        /// <summary>
        /// The provider receives the context together with a read-only span of operand ids, and it
        /// can read or set those operands through the context.
        /// </summary>
        void CallExtension(global::System.Guid extensionId, global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContext context, global::System.ReadOnlySpan<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId> operandIds);

        bool IsExtensionSupported(global::System.Guid extensionId);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("5C8A091D-94CC-5B33-AFDB-678CDED2BD54")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IRemoteAutomationClientSession
    {
        void Start();

        void Stop();

        /// <summary>
        /// The remote window id is 64-bit and the process id is 32-bit, and the parent element is
        /// passed as an untyped object.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.UIAutomation.Core.RemoteAutomationWindow> CreateWindowAsync(ulong remoteWindowId, uint remoteProcessId, object parentAutomationElement);

        global::System.Guid SessionId { get; }

        /// <summary>
        /// Both event-argument types carry LocalPipeName, so a handler can match a disconnect to
        /// the connection request it belongs to.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession, global::Windows.UI.UIAutomation.Core.RemoteAutomationConnectionRequestedEventArgs> ConnectionRequested;

        event global::System.EventHandler<global::Windows.UI.UIAutomation.Core.RemoteAutomationClientSession, global::Windows.UI.UIAutomation.Core.RemoteAutomationDisconnectedEventArgs> Disconnected;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("EA3319A8-E3A8-5DC6-ADF8-044E46B14AF5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IRemoteAutomationConnectionRequestedEventArgs
    {
        string LocalPipeName { get; }

        uint RemoteProcessId { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("BBB33A3D-5D90-5C38-9EB2-DD9DCC1B2E3F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IRemoteAutomationDisconnectedEventArgs
    {
        string LocalPipeName { get; }

    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.UIAutomation.UIAutomationContract")]
    [global::System.Runtime.InteropServices.Guid("7C607689-496D-512A-9BD5-C050CFAF1428")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.UIAutomation.UIAutomationContract), 0x20000)]
    internal interface IRemoteAutomationWindow
    {
        /// <summary>
        /// Unregistering finishes asynchronously, so the returned action must complete before the
        /// window counts as unregistered.
        /// </summary>
        global::Windows.Foundation.IAsyncAction UnregisterAsync();

        object AutomationProvider { get; }
    }
}
