namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Storage.IStorageFile2"/>.
    /// </summary>
    public static unsafe partial class IStorageFile2Impl
    {
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        File2RandomAccessStreamOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        File2StreamTransactionOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageStreamTransaction>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> value);
        /// <summary>
        /// A pointer to the vtable for the implementation type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
    }
}
