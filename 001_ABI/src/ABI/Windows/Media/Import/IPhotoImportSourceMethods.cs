/*
 * Declares one run-time-bound converter that turns a native list pointer into
 * IReadOnlyList<PhotoImportStorageMedium>.
 */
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
    internal static class IPhotoImportSourceMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the list marshaller type named in the attribute,
        /// in the WinRT.Interop assembly; a signature mismatch shows up as a MissingMethodException
        /// on first call, not at compile time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Import.PhotoImportStorageMedium> AccessStorageMediumListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Import-PhotoImportStorageMedium>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
