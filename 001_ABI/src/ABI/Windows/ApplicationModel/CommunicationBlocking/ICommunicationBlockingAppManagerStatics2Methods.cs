/*
 * Declares a single UnsafeAccessor binding that wraps a native pointer as IAsyncOperation<bool>
 * through FromAbi on the marshaller type named in the attribute; callers pass null for the object
 * argument.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.CommunicationBlocking
{
    internal static unsafe class ICommunicationBlockingAppManagerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsyncAppManager([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
