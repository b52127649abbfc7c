using System.Runtime.CompilerServices;

/// <summary>
/// Provides UnsafeAccessor declarations for AOT-compatible marshalling of Windows.Storage.Streams interfaces.
/// </summary>
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// UnsafeAccessor declarations for IDataWriter Type bindings.
    /// </summary>
    public static class IDataWriterMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;bool&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> FlushWriterAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
