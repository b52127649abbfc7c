/*
 * Turns a native boxed CommonFolderQuery back into a nullable managed enum by passing the pointer
 * to the shared value-type unboxing helper. Unlike the file-query counterpart, it has no vtable
 * and no wrapper attribute.
 */
namespace ABI.Windows.Storage.Search
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;

    using global::System;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Storage.Search;

    public static class CommonFolderQueryMarshaller
    {
        public static unsafe global::Windows.Storage.Search.CommonFolderQuery? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Search.CommonFolderQuery>(value);
    }
}
