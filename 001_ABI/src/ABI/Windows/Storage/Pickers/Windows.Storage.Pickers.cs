#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.Pickers
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.Pickers;
    using global::Windows.UI.Popups;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    internal static unsafe class IFileOpenPickerMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> PickSingleFileAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFile>> PickMultipleFilesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object obj, void* value);
        
        // ABI.System.Collections.Generic.IList`1<string>Marshaller...
        internal static extern unsafe IList<string> GetFileTypeFilter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }

    internal static unsafe class IFileOpenPickerStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> GetPickedFileAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);
    }

    internal static unsafe class IFileOpenPickerWithOperationIdMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> PickFileWithOperationIdAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.Windows.Storage.Pickers.IFileSavePickerMethods
    internal static unsafe class IFileSavePickerMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> PickSaveFileAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        // ABI.System.Collections.Generic.IDictionary`2<string, System.Collections.Generic.IList`1<string>>Marshaller...
        internal static extern unsafe IDictionary<string, IList<string>> GetFileTypeChoices([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IList'1<string>>Marshaller, WinRT.Interop")] object obj, void* value);
    }

    internal static unsafe class IFolderPickerMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> PickFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IList`1<string>Marshaller...
        internal static extern unsafe IList<string> GetFolderFileTypeFilter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object obj, void* value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
