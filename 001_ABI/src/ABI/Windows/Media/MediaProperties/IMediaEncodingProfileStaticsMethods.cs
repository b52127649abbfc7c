using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class IMediaEncodingProfileStaticsMethods
    {
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> AccessMediaEncodingProfileAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-MediaProperties-MediaEncodingProfile>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> AccessMediaEncodingProfileSecondAsyncMarshaller([UnsafeAccessorType ("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Media-MediaProperties-MediaEncodingProfile>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
