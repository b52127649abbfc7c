using ABI.Windows.UI.Input.Inking;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input.Inking
{
    internal static unsafe class IInkManagerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RecognizeAsync")]
        internal static extern IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeInkAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognitionResult>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal static unsafe class IInkRecognitionResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetTextCandidates")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<string> GetTextCandidates(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetStrokes")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetInkStrokes(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkStroke>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    public static unsafe class IInkRecognizerContainerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RecognizeAsync")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> RecognizeInkStrokesAsync(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognitionResult>>Marshaller, WinRT.Interop")] object _,
            void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetRecognizers")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> GetInkRecognizers(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognizer>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
