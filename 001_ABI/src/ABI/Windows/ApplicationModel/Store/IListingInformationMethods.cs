/*
 * Holds one UnsafeAccessor bound to ConvertToManaged of the IReadOnlyDictionary<string,
 * ProductListing> marshaller, which turns a native map pointer into a managed read-only
 * dictionary. This class calls no vtable slot itself.
 */
namespace ABI.Windows.ApplicationModel.Store
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    internal static class IListingInformationMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Store.ProductListing> AccessListingInformationProductListingMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Store-ProductListing>Marshaller, WinRT.Interop")] object _this, void* value);
    }
}
