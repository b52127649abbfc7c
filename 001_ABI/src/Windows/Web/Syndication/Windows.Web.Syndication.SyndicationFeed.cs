/*
 * Wraps a native syndication feed object. A feed can be created empty, created from a title,
 * subtitle and URI, or filled afterwards by Load from a string or LoadFromXml from an XML
 * document. Feed members go through the default feed interface, which is the wrapped native
 * reference itself. These include Items, Authors, Links and the paging URIs. The shared node
 * members go through a separate node interface reference, queried on first use and cached per
 * instance. Each property read or write is one native call, and only interface and factory
 * references are kept in managed fields.
 */
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationFeed")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationFeedComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationFeed))]
    public sealed partial class SyndicationFeed : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.Syndication.ISyndicationNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// The wrapped native reference is this interface, so feed members never trigger a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationFeed => NativeObjectReference;
        /// <summary>
        /// Per-instance cache of the node interface. It stays null until
        /// Make_Windows_Web_Syndication_ISyndicationNode fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationNode;
        /// <summary>
        /// Fast path that returns the cached node reference. Only the first use on an instance
        /// falls through to the creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode => __objRef_Windows_Web_Syndication_ISyndicationNode ?? Make_Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// Cache for the default activation factory, used by the no-argument constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationFeed;
        /// <summary>
        /// Cache for the feed factory used by the three-argument constructor. It is filled once by
        /// the property near the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationFeedFactory;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context. Otherwise it
        /// fetches and stores a new one, and with concurrent callers the last assignment wins.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationFeed
        {
            get
            {
                var ComObject = __objRef_Windows_Web_Syndication_SyndicationFeed;
                if (ComObject is not null && ComObject.IsInCurrentContext)
                {
                    return ComObject;
                }

                return __objRef_Windows_Web_Syndication_SyndicationFeed = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationFeed");
            }
        }

        /// <summary>
        /// Title and subtitle are plain strings here and are converted to HSTRINGs inside Invoke.
        /// The Title and Subtitle properties, by contrast, are ISyndicationText objects.
        /// </summary>
        public SyndicationFeed(string title, string subtitle, global::System.Uri uri)
            : this(new CreateSyndicationFeed_3Args(title, subtitle, uri))
        {
        }

        /// <summary>
        /// The args reference points at this constructor's parameter, so it is usable only while
        /// this call runs. Invoke reads title, subtitle and URI back through it.
        /// </summary>
        private SyndicationFeed(CreateSyndicationFeed_3Args args)
            : base(CreateSyndicationFeed_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationFeed, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates an empty feed through the context-checked default factory, with no callback.
        /// </summary>
        public SyndicationFeed()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationFeed, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationFeed, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native feed that already exists, such as one produced by a retrieval. The node
        /// cache starts empty.
        /// </summary>
        internal SyndicationFeed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void Load(string feed)
        {
            // Passes the feed text to the native object unchanged; this wrapper does no parsing or
            // checking of its own.
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Load(_objRef_Windows_Web_Syndication_ISyndicationFeed, feed);
        }

        public void LoadFromXml(global::Windows.Data.Xml.Dom.XmlDocument feedDocument)
        {
            // Takes an already parsed XmlDocument instead of a string. Both load methods use the
            // default feed interface.
            global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LoadFromXml(_objRef_Windows_Web_Syndication_ISyndicationFeed, feedDocument);
        }

        /// <summary>
        /// Uses the lazy node reference, so the first marshalling request may trigger an interface
        /// query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Node interface; the first node call on an instance performs the interface query, and
            // later calls reuse the cached reference.
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                // Getter only, so the list cannot be replaced from this wrapper. It is fetched
                // from the native object on each read.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Authors
        {
            get
            {
                // Authors, Categories, Contributors, Items and Links are all getter-only lists
                // read through the default feed interface on every access.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Authors(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Uri BaseUri
        {
            get
            {
                // Node property; each get and set is a separate native call through the node
                // reference.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationCategory> Categories
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Categories(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationPerson> Contributors
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Contributors(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                // Getter only, and it goes through the node reference rather than the feed
                // interface.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public global::System.Uri FirstUri
        {
            get
            {
                // FirstUri, LastUri, NextUri and PreviousUri have no setter here. This wrapper
                // cannot change them; they reflect whatever the native feed holds.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.FirstUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::Windows.Web.Syndication.SyndicationGenerator Generator
        {
            get
            {
                // Get returns the native generator wrapped as a SyndicationGenerator, and set
                // passes the given object to the native feed.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Generator(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Generator(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri IconUri
        {
            get
            {
                // IconUri and ImageUri are settable, unlike the four paging URIs.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IconUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.IconUri(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public string Id
        {
            get
            {
                // The string is passed through unchanged in both directions, with no check in this
                // wrapper.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Id(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Id(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri ImageUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.ImageUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.ImageUri(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationItem> Items
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Items(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public string Language
        {
            get
            {
                // Language, NodeName, NodeNamespace and NodeValue come from the node interface,
                // not from the feed interface.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.DateTimeOffset LastUpdatedTime
        {
            get
            {
                // Uses the managed DateTimeOffset type. The ABI helper handles the native date
                // representation in both directions.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LastUpdatedTime(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LastUpdatedTime(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::System.Uri LastUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.LastUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationLink> Links
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Links(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::System.Uri NextUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.NextUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public string NodeName
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeNamespace
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public string NodeValue
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Uri PreviousUri
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.PreviousUri(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Rights
        {
            get
            {
                // Rights, Subtitle and Title are typed as ISyndicationText. Any implementation can
                // be assigned, including SyndicationContent from this namespace.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Rights(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Rights(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::Windows.Web.Syndication.SyndicationFormat SourceFormat
        {
            get
            {
                // Read-only; no setter is exposed here.
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.SourceFormat(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Subtitle
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Subtitle(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                // Unlike the string subtitle given to the constructor, this property takes and
                // returns an ISyndicationText object.
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Subtitle(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        public global::Windows.Web.Syndication.ISyndicationText Title
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Title(_objRef_Windows_Web_Syndication_ISyndicationFeed);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationFeedMethods.Title(_objRef_Windows_Web_Syndication_ISyndicationFeed, value);
            }
        }

        /// <summary>
        /// Stack-only struct that carries the three constructor arguments to Invoke, and cannot
        /// outlive that constructor call.
        /// </summary>
        private readonly unsafe ref struct CreateSyndicationFeed_3Args
        {
            public readonly global::System.String title;
            public readonly global::System.String subtitle;
            public readonly global::System.Uri uri;

            public CreateSyndicationFeed_3Args(string title, string subtitle, global::System.Uri uri)
            {
                this.title = title;
                this.subtitle = subtitle;
                this.uri = uri;
            }
        }

        private sealed unsafe class CreateSyndicationFeed_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless callback, shared by all three-argument activations.
            /// </summary>
            public static readonly CreateSyndicationFeed_3 Instance = new CreateSyndicationFeed_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a defined null before any step that can throw.
                retval = null;
                // Reads back the struct the private constructor passed; the type argument must
                // match that struct.
                ref global::Windows.Web.Syndication.SyndicationFeed.CreateSyndicationFeed_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationFeed.CreateSyndicationFeed_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationFeedFactory.AsValue();
                // Raw factory pointer, valid while factoryValue lives until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both HSTRINGs are created before the try and freed in the finally block, since
                // no using declaration owns them.
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __subtitle = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.subtitle);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                // Receives the new object's pointer; it is copied to retval only after the HRESULT
                // check passes.
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first method. Its arguments follow the struct's
                    // field order: (this, title, subtitle, uri, out result).
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __subtitle, __uri.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, leaving retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure. The URI reference is released by its using
                    // declaration rather than here.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subtitle);
                }
            }
        }

        /// <summary>
        /// Fetched once on first three-argument construction and reused afterwards, with no context
        /// check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationFeedFactory => __objRef_Windows_Web_Syndication_ISyndicationFeedFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationFeed", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationFeedFactory);

        /// <summary>
        /// Queries the native object for the node interface and stores it with CompareExchange only
        /// if the field is still null. The method then returns the stored reference, so racing
        /// threads all receive the same one. NoInlining keeps this path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Web_Syndication_ISyndicationNode()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Web_Syndication_ISyndicationNode, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            return __objRef_Windows_Web_Syndication_ISyndicationNode;
        }
    }
}
