namespace ABI.Windows.Web.Syndication
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Web.Syndication;

    internal static class ISyndicationItemMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Authors")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> ItemAuthors([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationPerson>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Categories")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> ItemCategories([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationCategory>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Contributors")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> ItemContributors([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationPerson>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Links")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> ItemLinks([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationLink>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
