using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http.Filters
{
    /// <inheritdoc cref="global::Windows.Web.Http.Filters.IHttpBaseProtocolFilter"/>
    internal static class IHttpBaseProtocolFilterMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> get_IgnorableServerCertificateErrors([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Security-Cryptography-Certificates-ChainValidationResult>Marshaller, WinRT.Interop")] object _, void* value);
    }

    /// <inheritdoc cref="global::Windows.Web.Http.Filters.IHttpFilter"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IHttpFilterMethods
    {
        /// <inheritdoc cref="global::Windows.Web.Http.Filters.IHttpFilter.SendRequestAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Web-Http-HttpResponseMessage|<#Windows>Windows-Web-Http-HttpProgress>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
