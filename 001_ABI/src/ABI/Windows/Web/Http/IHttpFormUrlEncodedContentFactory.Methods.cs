/*
 * Declares one accessor, bound at run time to a marshaller's ConvertToUnmanaged, that turns a
 * managed sequence of string pairs into a native handle for creating form-encoded content.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    /// <inheritdoc cref="global::Windows.Web.Http.IHttpFormUrlEncodedContentFactory"/>
    internal static class IHttpFormUrlEncodedContentFactoryMethods
    {
        /// <summary>
        /// Converts in the managed-to-native direction and returns a value handle for the caller to
        /// dispose.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateInstance([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Marshaller, WinRT.Interop")] object _, IEnumerable<KeyValuePair<string, string>> value);
    }
}
