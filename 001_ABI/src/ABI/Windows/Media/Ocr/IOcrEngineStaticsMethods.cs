using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization;
using Windows.Media.Ocr;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Ocr
{
    internal static class IOcrEngineStaticsMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Language> AccessSupportedLanguageListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Globalization-Language>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
