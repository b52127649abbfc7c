namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationContent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationContentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationContent))]
    public sealed partial class SyndicationContent : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.Syndication.ISyndicationText, global::Windows.Web.Syndication.ISyndicationNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationText;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationText => __objRef_Windows_Web_Syndication_ISyndicationText ?? Make_Windows_Web_Syndication_ISyndicationText();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationNode;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode => __objRef_Windows_Web_Syndication_ISyndicationNode ?? Make_Windows_Web_Syndication_ISyndicationNode();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationContent => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationContent;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationContentFactory;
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

        internal SyndicationContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationText.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format)
        {
            return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);
        }

        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public global::System.Uri BaseUri
        {
            get
            {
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
                return global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
            }
        }

        public string Language
        {
            get
            {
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
                return global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText, value);
            }
        }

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
            public static readonly CreateSyndicationContent_2 Instance = new CreateSyndicationContent_2();
        }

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
            public static readonly CreateSyndicationContentWithSourceUri_1 Instance = new CreateSyndicationContentWithSourceUri_1();
        }
    }
}
