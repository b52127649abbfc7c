using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http.Diagnostics
{
    /// <inheritdoc cref="global::Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgs"/>
    internal static class IHttpDiagnosticProviderRequestSentEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation> get_Source([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Web-Http-Diagnostics-HttpDiagnosticSourceLocation>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
