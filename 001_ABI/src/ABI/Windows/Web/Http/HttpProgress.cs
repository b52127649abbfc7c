/*
 * Defines the native field layout of an HTTP progress value. It is tagged with the class name of
 * its IReference boxed form and with a ComWrappers marshaller attribute.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Web.Http.HttpProgress>")]
    [HttpProgressComWrappersMarshaller]
    public unsafe struct HttpProgress
    {
        public global::Windows.Web.Http.HttpProgressStage Stage;
        public ulong BytesSent;
        /// <summary>
        /// Held as a raw pointer, unlike the ulong counts beside it.
        /// </summary>
        public void* TotalBytesToSend;
        public ulong BytesReceived;
        public void* TotalBytesToReceive;
        public uint Retries;
    }
}
