/*
 * Declares one accessor, bound at run time to a dictionary marshaller's ConvertToManaged, that
 * turns a request message's native property map pointer into a managed string-to-object
 * dictionary.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    /// <inheritdoc cref="global::Windows.Web.Http.IHttpRequestMessage"/>
    internal static class IHttpRequestMessageMethods
    {
        /// <summary>
        /// The object parameter is a null placeholder that names the marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<string, object> get_Properties([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
