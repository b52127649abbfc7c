using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Ocr;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Ocr
{
    internal static class IOcrEngineMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Ocr.OcrResult> AccessOcrResultAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Ocr-OcrResult>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
