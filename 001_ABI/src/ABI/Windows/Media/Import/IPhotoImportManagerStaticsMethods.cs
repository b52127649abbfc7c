using System.Collections.Generic;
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
    internal static class IPhotoImportManagerStaticsMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> AccessBoolAsyncOperationMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportSource>> AccessPhotoImportSourceListAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Media-Import-PhotoImportSource>>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportOperation> AccessPhotoImportOperationListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Import-PhotoImportOperation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
