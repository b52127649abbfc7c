/*
 * Declares marshaller accessors for collection and async-operation types of the XAML data
 * interfaces. Each class holds one UnsafeAccessor extern and no wrapper methods, and each accessor
 * binds at runtime to a static method on a marshaller type in the WinRT.Interop assembly.
 */
namespace ABI.Windows.UI.Xaml.Data
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Converts a native observable vector of object into the managed IObservableVector. The object
    /// parameter only names the target type and is passed null.
    /// </summary>
    public static class ICollectionViewGroupMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.Collections.IObservableVector<object> ConvertToManagedObservableVector([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<object>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    public static class IItemsRangeInfoMethods
    {
        /// <summary>
        /// Goes the other way, turning a managed read-only list of ItemIndexRange into a disposable
        /// WindowsRuntimeObjectReferenceValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedItemIndexRangeReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Data-ItemIndexRange>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> value);
    }
    public static class ISelectionInfoMethods
    {
        /// <summary>
        /// Wraps a native read-only list of ItemIndexRange as a managed IReadOnlyList.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> ConvertToManagedItemIndexRangeReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Data-ItemIndexRange>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    public static class ISupportIncrementalLoadingMethods
    {
        /// <summary>
        /// Wraps a native async operation that yields LoadMoreItemsResult as a managed
        /// IAsyncOperation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> ConvertToManagedLoadMoreItemsOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Data-LoadMoreItemsResult>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
