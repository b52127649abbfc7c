#pragma warning disable
namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    internal static unsafe class IPhoneCallOriginManagerStatics2Methods
    {
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Boolean> FromAbiBoolAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
