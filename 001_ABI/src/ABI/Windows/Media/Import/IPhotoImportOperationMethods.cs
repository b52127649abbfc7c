using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Import;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Import
{
    internal static class IPhotoImportOperationMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult, double> AccessDeleteImportedItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportDeleteImportedItemsFromSourceResult|double>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportFindItemsResult, uint> AccessFindItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportFindItemsResult|uint>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Import.PhotoImportImportItemsResult, global::Windows.Media.Import.PhotoImportProgress> AccessImportItemsProgressAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Media-Import-PhotoImportImportItemsResult|<#Windows>Windows-Media-Import-PhotoImportProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
