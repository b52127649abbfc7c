namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IProductListingWithMetadataMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IEnumerable<string> AccessProductListingMetadataStringEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
