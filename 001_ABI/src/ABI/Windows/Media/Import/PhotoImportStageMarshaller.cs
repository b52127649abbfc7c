/*
 * Reads a PhotoImportStage out of a native Windows Runtime reference object by delegating to the
 * generic value-type unboxing helper. The result is typed nullable, so callers must handle an
 * absent value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using global::Windows.Media.Import;
using global::ABI.Windows.Media.Import;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.ReferenceVftbl;


#pragma warning disable

#nullable enable

namespace ABI.Windows.Media.Import
{
    using global::System;

    public static class PhotoImportStageMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Import.PhotoImportStage> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.Media.Import.PhotoImportStage>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Import.PhotoImportStage>(value);
        }
    }
}
