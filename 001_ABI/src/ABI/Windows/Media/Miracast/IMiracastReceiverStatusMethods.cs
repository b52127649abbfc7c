using System.Collections.Generic;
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
    internal static class IMiracastReceiverStatusMethods
    {
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Miracast.MiracastTransmitter> AccessTransmitterListMarshaller([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Miracast-MiracastTransmitter>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
