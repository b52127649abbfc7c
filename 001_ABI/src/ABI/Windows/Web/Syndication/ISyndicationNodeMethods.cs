namespace ABI.Windows.Web.Syndication
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Web.Syndication;

    public static class ISyndicationNodeMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_AttributeExtensions")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> NodeAttributes([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationAttribute>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_ElementExtensions")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> NodeChildren([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-ISyndicationNode>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
