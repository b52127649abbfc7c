/*
 * Declares two run-time-bound entry points on the byte-array marshaller in WinRT.Interop, both
 * taking an element count and a data pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class IAudioEncodingPropertiesWithFormatUserDataMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged, which takes the element count and the pointer to the first
        /// byte and returns a managed byte array.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetUserDataByteArray([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Binds to the marshaller's Free method, not to any setter, with the same count and
        /// pointer pair.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetUserDataByteArray([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
    }
}
