using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class ITimedMetadataEncodingPropertiesMethods
    {
        internal static extern unsafe byte[] GetTimedMetadataPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        internal static extern unsafe void SetTimedMetadataPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
    }
}
