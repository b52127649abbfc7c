namespace ABI.Windows.Web.Syndication
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Web.Syndication;

    internal static class ISyndicationFeedMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Authors")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> FeedAuthors([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationPerson>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Categories")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> FeedCategories([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationCategory>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Contributors")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> FeedContributors([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationPerson>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Items")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationItem> FeedItems([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationItem>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Links")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> FeedLinks([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Syndication-SyndicationLink>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
