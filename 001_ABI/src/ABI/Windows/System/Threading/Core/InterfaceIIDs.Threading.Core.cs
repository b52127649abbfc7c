namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.System.Threading.Core.ISignalNotifierStatics</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_Core_ISignalNotifierStatics = new("1C4E4566-8400-46D3-A115-7D0C0DFC9A74");

        /// <summary>The IID of the delegate interface <c>Windows.System.Threading.Core.SignalHandler</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_Core_SignalHandler = typeof(global::Windows.System.Threading.Core.SignalHandler).GUID;

        /// <summary>The IID of <c>IReference&lt;Windows.System.Threading.Core.SignalHandler&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_System_Threading_Core_SignalHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.System.Threading.Core.SignalHandler));
    }
}
