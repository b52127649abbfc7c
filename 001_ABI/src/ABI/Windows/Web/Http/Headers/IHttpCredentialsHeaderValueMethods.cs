namespace ABI.Windows.Web.Http.Headers
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Web.Http.Headers;

    internal static class IHttpCredentialsHeaderValueMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Get_unencoded_parameters")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> CredentialsParameters([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
