/*
 * Wraps a native syndication item and forwards its members to it. An instance comes from one of
 * three constructors. The three-argument one activates through the item factory callback, the
 * parameterless one uses the class's default activation factory, and the internal one adopts an
 * existing native reference. Item members go through ISyndicationItemMethods with the item
 * reference, and node members go through ISyndicationNodeMethods with a separate node reference.
 * MakeSyndicationNodeObjectReference creates that node reference and stores it in
 * _syndicationNodeObjectReference. Getters return what the native side returns, and setters pass
 * values straight through.
 */
namespace Windows.Web.Syndication
{
    partial class SyndicationItem
    {

        /// <summary>
        /// Packs the three arguments into the stack-only struct and chains to the private
        /// constructor, where the struct is a parameter that a reference can be taken to.
        /// </summary>
        public SyndicationItem(string title, global::Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
            : this(new CreateSyndicationItem_3Args(title, content, uri))
        {
        }

        /// <summary>
        /// The reference points at this constructor's own parameter and is valid only while this
        /// constructor runs. The base receives it together with the callback singleton, the
        /// ISyndicationItem IID and the Agile marshaling type.
        /// </summary>
        private SyndicationItem(CreateSyndicationItem_3Args args)
            : base(CreateSyndicationItem_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The default DerivedSealed value only selects the base overload; activation uses the
        /// class factory from the property below, with no arguments.
        /// </summary>
        public SyndicationItem()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationItem, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationItem, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts a native reference that already exists; because it is internal, only this
        /// assembly wraps references this way.
        /// </summary>
        internal SyndicationItem(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>
        /// Returns the cached factory only while it belongs to the current context; a null field,
        /// or one from another context, is replaced by a fresh lookup. Example: the first read
        /// finds null and fetches the factory. A later read from a thread in another context fails
        /// IsInCurrentContext, so it fetches again and overwrites the cache.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationItem { get => field is {IsInCurrentContext: true} and var __a ? __a : field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationItem"); }
        
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Ignores the IID: no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes the string to the native item's Load through the item interface reference.
        /// </summary>
        public unsafe void Load(string item)
        {
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.Load(this._objRef_Windows_Web_Syndication_ISyndicationItem, item);
        }

        /// <summary>
        /// Same route as Load, but with an XML document instead of a string.
        /// </summary>
        public unsafe void LoadFromXml(Windows.Data.Xml.Dom.XmlDocument itemDocument)
        {
            ABI.Windows.Web.Syndication.ISyndicationItemMethods.LoadFromXml(this._objRef_Windows_Web_Syndication_ISyndicationItem, itemDocument);
        }

        /// <summary>
        /// Explicit implementation that hands out the node interface reference as a value, so code
        /// asking this object for ISyndicationNode gets that reference and not the item one.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.Web.Syndication.ISyndicationNode>.GetInterface()
        {
            return this._objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();
        }

        /// <summary>
        /// A node member, so it goes through the node reference; the format argument is passed
        /// unchanged.
        /// </summary>
        public unsafe Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(Windows.Web.Syndication.SyndicationFormat format)
        {
            return ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(this._objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        /// <summary>
        /// Read-only list from the node interface; each get calls the native side again.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        /// <summary>
        /// Authors, Categories, Contributors and Links have only getters, and each read asks the
        /// native item again.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationPerson> Authors
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Authors(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        /// <summary>
        /// Node member with a getter and a setter; the setter passes the value to the two-argument
        /// overload of the same helper.
        /// </summary>
        public unsafe global::System.Uri BaseUri { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Categories(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        public unsafe global::System.Uri CommentsUri { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.CommentsUri(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.CommentsUri(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe Windows.Web.Syndication.SyndicationContent Content { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Content(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Content(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationPerson> Contributors
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Contributors(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        /// <summary>
        /// Read-only string from the native item.
        /// </summary>
        public unsafe string ETag
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.ETag(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        /// <summary>
        /// EditMediaUri, EditUri and ItemUri are read-only URIs taken from the item interface.
        /// </summary>
        public unsafe global::System.Uri EditMediaUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.EditMediaUri(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        public unsafe global::System.Uri EditUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.EditUri(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(this._objRef_Windows_Web_Syndication_ISyndicationNode);
        }

        public unsafe string Id { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Id(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Id(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe global::System.Uri ItemUri
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.ItemUri(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        /// <summary>
        /// Language, NodeName, NodeNamespace and NodeValue read and write through the node
        /// reference, not the item one.
        /// </summary>
        public unsafe string Language { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        /// <summary>
        /// LastUpdatedTime and PublishedDate are passed as DateTimeOffset in both directions.
        /// </summary>
        public unsafe global::System.DateTimeOffset LastUpdatedTime { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.LastUpdatedTime(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.LastUpdatedTime(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe global::System.Collections.Generic.IList<Windows.Web.Syndication.SyndicationLink> Links
        {
            get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Links(this._objRef_Windows_Web_Syndication_ISyndicationItem);
        }

        public unsafe string NodeName { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeNamespace { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe string NodeValue { get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode); set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(this._objRef_Windows_Web_Syndication_ISyndicationNode, value); }

        public unsafe global::System.DateTimeOffset PublishedDate { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.PublishedDate(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.PublishedDate(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        /// <summary>
        /// Rights, Summary and Title take and return ISyndicationText through the item reference.
        /// </summary>
        public unsafe Windows.Web.Syndication.ISyndicationText Rights { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Rights(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Rights(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe Windows.Web.Syndication.SyndicationFeed Source { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Source(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Source(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe Windows.Web.Syndication.ISyndicationText Summary { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Summary(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Summary(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        public unsafe Windows.Web.Syndication.ISyndicationText Title { get => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Title(this._objRef_Windows_Web_Syndication_ISyndicationItem); set => ABI.Windows.Web.Syndication.ISyndicationItemMethods.Title(this._objRef_Windows_Web_Syndication_ISyndicationItem, value); }

        /// <summary>
        /// Fetched with the factory IID and kept in _staticObjectReference by ??=. Unlike the class
        /// factory above, later reads make no context check. CreateSyndicationItem_3.Invoke calls
        /// through this reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationItemFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationItem", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationItemFactory);

        /// <summary>
        /// NoInlining keeps this creation path out of the methods that call it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSyndicationNodeObjectReference()
        {
            // Queries the native object for the node interface and stores the result only if the
            // field is still null. If two threads race, both query, only one result is stored, and
            // both return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _syndicationNodeObjectReference, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            return _syndicationNodeObjectReference;
        }
    }
}
