using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class IVideoEncodingProperties2Methods
    {
        internal static extern unsafe byte[] GetVideoPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        internal static extern unsafe void SetVideoPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
    }
}
