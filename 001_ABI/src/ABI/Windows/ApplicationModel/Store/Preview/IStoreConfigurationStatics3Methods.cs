/*
 * Holds one UnsafeAccessor bound to ConvertToManaged of the marshaller for
 * IAsyncOperation<IRandomAccessStreamReference>, which wraps a raw async-operation pointer. This
 * class calls no vtable slot itself.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IStoreConfigurationStatics3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamReference> AccessStoreConfigurationStreamReferenceOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamReference>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
