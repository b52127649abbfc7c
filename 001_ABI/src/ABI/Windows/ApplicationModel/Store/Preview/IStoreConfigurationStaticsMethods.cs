/*
 * Holds two UnsafeAccessor bindings for store system features and calls no vtable slot itself. One
 * turns a managed feature collection into a native iterable, and the other wraps an async
 * operation pointer.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IStoreConfigurationStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged of the IEnumerable&lt;StoreSystemFeature&gt; marshaller. The
        /// returned reference value owns a native reference and must be disposed by its caller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AccessStoreConfigurationSystemFeatureEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Store-Preview-StoreSystemFeature>Marshaller, WinRT.Interop")] object _this, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature> value);

        /// <summary>
        /// Binds to ConvertToManaged of the marshaller for an operation yielding
        /// IReadOnlyList&lt;StoreSystemFeature&gt;.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StoreSystemFeature>> AccessStoreConfigurationSystemFeatureListOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Store-Preview-StoreSystemFeature>>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
