using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http.Headers
{
    /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue"/>
    internal static class IHttpChallengeHeaderValueMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> get_Parameters([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
