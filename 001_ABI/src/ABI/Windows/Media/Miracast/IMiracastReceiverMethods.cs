using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Miracast;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast
{
    internal static class IMiracastReceiverMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSettings> AccessReceiverSettingsAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverSettings>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverApplySettingsResult> AccessApplySettingsResultAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverApplySettingsResult>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverStatus> AccessReceiverStatusAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverStatus>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Miracast.MiracastReceiverSession> AccessReceiverSessionAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-Miracast-MiracastReceiverSession>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
