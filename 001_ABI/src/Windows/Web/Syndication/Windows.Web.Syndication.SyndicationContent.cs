/*
 * Wraps a native syndication content object that is built either from text with a
 * SyndicationTextType or from a source URI. It exposes that object through three native
 * interfaces. Node members and text members each go through their own interface reference, which
 * is queried from the native object on first use and then cached per instance. SourceUri uses the
 * default content interface, which is the wrapped native reference itself. Construction activates
 * through the default factory with no arguments, or through the content factory with either text
 * and type or a URI. An existing native reference can also be wrapped directly.
 */
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationContent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationContentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationContent))]
    public sealed partial class SyndicationContent : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// Per-instance cache of the text interface. It stays null until
        /// Make_Windows_Web_Syndication_ISyndicationText fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationText;
        /// <summary>
        /// Returns the cached reference when present. Only while the field is still null does the
        /// slower creation method run.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationText => __objRef_Windows_Web_Syndication_ISyndicationText ?? Make_Windows_Web_Syndication_ISyndicationText();
        /// <summary>
        /// Per-instance cache for the node interface, filled lazily in the same way. The XML node
        /// properties and GetXmlDocument go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationNode;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode => __objRef_Windows_Web_Syndication_ISyndicationNode ?? Make_Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// The default content interface is the wrapped native reference, so SourceUri never
        /// triggers a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationContent => NativeObjectReference;
        /// <summary>
        /// Cache for the default activation factory, used only by the no-argument constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationContent;
        /// <summary>
        /// Cache for the content factory shared by both parameterized constructors. It is filled
        /// once near the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationContentFactory;
        /// <summary>
        /// Reuses the cached default factory only while it belongs to the current context.
        /// Otherwise it fetches a new one and stores it, and concurrent callers may each fetch,
        /// with the last assignment kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationContent
        {
            get
            {
                var ComObject = __objRef_Windows_Web_Syndication_SyndicationContent;
                if (ComObject is not null && ComObject.IsInCurrentContext)
                {
                    return ComObject;
                }

                return __objRef_Windows_Web_Syndication_SyndicationContent = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationContent");
            }
        }

        /// <summary>
        /// Routes text and type through the argument struct to the content factory's text-based
        /// create method. The enum is converted to an int only inside Invoke.
        /// </summary>
        public SyndicationContent(string text, global::Windows.Web.Syndication.SyndicationTextType type)
            : this(new CreateSyndicationContent_2Args(text, type))
        {
        }

        /// <summary>
        /// The IID comes from the interface type's GUID at run time rather than from an IID
        /// constant. The args reference points at this parameter and is usable only during this
        /// call.
        /// </summary>
        private SyndicationContent(CreateSyndicationContent_2Args args)
            : base(CreateSyndicationContent_2.Instance, typeof(global::Windows.Web.Syndication.ISyndicationContent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The argument struct used here has a different type from the text one. That type is what
        /// selects CreateSyndicationContentWithSourceUri_1 in the private overload below.
        /// </summary>
        public SyndicationContent(global::System.Uri sourceUri)
            : this(new CreateSyndicationContentWithSourceUri_1Args(sourceUri))
        {
        }

        /// <summary>
        /// Uses the same factory as the text constructor but a different callback, which calls a
        /// different vtable slot.
        /// </summary>
        private SyndicationContent(CreateSyndicationContentWithSourceUri_1Args args)
            : base(CreateSyndicationContentWithSourceUri_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationContent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation through the context-checked default factory, with no callback and
        /// no argument struct.
        /// </summary>
        public SyndicationContent()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationContent, typeof(global::Windows.Web.Syndication.ISyndicationContent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists. Both interface caches start empty and are
        /// filled on first use.
        /// </summary>
        internal SyndicationContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Goes through the lazy text reference, so the first marshalling request for this
        /// interface may trigger an interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationText.AsValue();
        /// <summary>
        /// Goes through the lazy node reference, so it may trigger an interface query in the same
        /// way.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            // Uses the node interface. The first node call on an instance runs the query in
            // Make_Windows_Web_Syndication_ISyndicationNode, and later calls reuse the cached
            // reference.
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                // Getter only, so the list cannot be replaced from this wrapper. Each read asks
                // the native object for it.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public global::System.Uri BaseUri
        {
            get
            {
                // Every get and set of a node property is a separate native call. No value is kept
                // in this wrapper.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
            }
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions
        {
            get
            {
                // Getter only, like AttributeExtensions. The list is fetched from the native
                // object on each read.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public string Language
        {
            get
            {
                // Language, NodeName, NodeNamespace and NodeValue all use the node reference and
                // pass values through unchanged.
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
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

        public global::System.Uri SourceUri
        {
            get
            {
                // This is the one property on the default content interface, so it needs no extra
                // query. It is settable no matter which constructor created the object.
                return global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.SourceUri(_objRef_Windows_Web_Syndication_ISyndicationContent);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationContentMethods.SourceUri(_objRef_Windows_Web_Syndication_ISyndicationContent, value);
            }
        }

        public string Text
        {
            get
            {
                // Text, Type and Xml all use the lazily queried text interface reference.
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Text(_objRef_Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Text(_objRef_Windows_Web_Syndication_ISyndicationText, value);
            }
        }

        public string Type
        {
            get
            {
                // Type is exposed as a string, while the constructor takes a SyndicationTextType
                // enum. This wrapper does no conversion between the two.
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Type(_objRef_Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Type(_objRef_Windows_Web_Syndication_ISyndicationText, value);
            }
        }

        public global::Windows.Data.Xml.Dom.XmlDocument Xml
        {
            get
            {
                // Like Text and Type, this reads and writes the native object directly on each
                // access.
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText, value);
            }
        }

        /// <summary>
        /// Stack-only struct that carries text and type from the public constructor to Invoke, and
        /// cannot escape that call.
        /// </summary>
        private readonly unsafe ref struct CreateSyndicationContent_2Args
        {
            public readonly global::System.String text;
            public readonly global::Windows.Web.Syndication.SyndicationTextType type;

            public CreateSyndicationContent_2Args(string text, global::Windows.Web.Syndication.SyndicationTextType type)
            {
                this.text = text;
                this.type = type;
            }
        }

        private sealed unsafe class CreateSyndicationContent_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback is stateless, so every text activation shares this one instance.
            /// </summary>
            public static readonly CreateSyndicationContent_2 Instance = new CreateSyndicationContent_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a defined null before any step that can throw.
                retval = null;
                // Reads back the struct the private constructor passed; the type argument must
                // match the one stored.
                ref global::Windows.Web.Syndication.SyndicationContent.CreateSyndicationContent_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationContent.CreateSyndicationContent_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationContentFactory.AsValue();
                // Raw factory pointer, valid while factoryValue lives, which is until Invoke
                // returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // This HSTRING is not owned by a using declaration. It is created before the try,
                // and the finally block frees it exactly once.
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first method after the six IUnknown and IInspectable
                    // slots. It is called as (this, text, type as its int value, out result).
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, (int)args.type, &__retval);
                    // Throws for a failing HRESULT, so retval is set only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the native call succeeded or threw, so the HSTRING from above
                    // is always released.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// Stack-only struct that carries the URI from the public constructor to the URI callback.
        /// </summary>
        private readonly unsafe ref struct CreateSyndicationContentWithSourceUri_1Args
        {
            public readonly global::System.Uri sourceUri;

            public CreateSyndicationContentWithSourceUri_1Args(global::System.Uri sourceUri)
            {
                this.sourceUri = sourceUri;
            }
        }

        private sealed unsafe class CreateSyndicationContentWithSourceUri_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless callback, shared by all URI-based activations.
            /// </summary>
            public static readonly CreateSyndicationContentWithSourceUri_1 Instance = new CreateSyndicationContentWithSourceUri_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a defined null before any step that can throw.
                retval = null;
                // Must read the URI struct type, matching what the URI overload of the constructor
                // passed.
                ref global::Windows.Web.Syndication.SyndicationContent.CreateSyndicationContentWithSourceUri_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationContent.CreateSyndicationContentWithSourceUri_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationContentFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourceUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.sourceUri);
                void* __retval = null;
                // Slot 7 is the factory's second method, the one that takes a URI. It is called as
                // (this, uri, out result).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __sourceUri.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT before retval is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once on the first parameterized construction and reused afterwards, with no
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationContentFactory => __objRef_Windows_Web_Syndication_ISyndicationContentFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationContent", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationContentFactory);

        /// <summary>
        /// Queries the native object for the text interface and publishes the result with
        /// CompareExchange, which stores it only if the field is still null. The method then
        /// returns whatever the field holds, so threads that raced all get the same reference.
        /// NoInlining keeps this path from being inlined into the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Web_Syndication_ISyndicationText()
        {
            // A reference created by a thread that lost the race is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Web_Syndication_ISyndicationText, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationText).GUID), null);
            return __objRef_Windows_Web_Syndication_ISyndicationText;
        }

        /// <summary>
        /// Same lazy publish for the node interface. Concurrent first callers may each query, but
        /// only the first stored reference is ever returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Web_Syndication_ISyndicationNode()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Web_Syndication_ISyndicationNode, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            return __objRef_Windows_Web_Syndication_ISyndicationNode;
        }
    }
}
