/*
 * Wraps a native Windows Runtime syndication node in a sealed managed class whose properties and
 * method all forward to the native object. An instance comes from one of three constructors. The
 * three-string one packs its arguments into a stack-only struct that
 * CreateSyndicationNode_3.Invoke turns into HSTRINGs and passes to a factory method. The
 * parameterless one activates through the cached activation factory, and the internal one adopts
 * an existing native reference. After that, every member passes the one native reference, held as
 * ISyndicationNode, to ISyndicationNodeMethods, so no property value is kept in the managed
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
#pragma warning disable CS9216

namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Syndication.ISyndicationNode))]
    [global::ABI.Windows.Web.Syndication.SyndicationNodeComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationNode")]
    public sealed class SyndicationNode : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Web.Syndication.ISyndicationNode,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {

        /// <summary>
        /// Fixed answers to the base class: the native reference is reported as unwrappable, and
        /// the next override answers false for whatever IID is asked about.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected unsafe override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Bundles the three strings into a CreateSyndicationNode_3Args on the stack and chains to
        /// the private constructor; no string is converted here, that work is done by
        /// CreateSyndicationNode_3.Invoke.
        /// </summary>
        public SyndicationNode(string nodeName_, string nodeNamespace_, string nodeValue_)
            : this(new CreateSyndicationNode_3Args(nodeName_, nodeNamespace_, nodeValue_))
        {
        }

        /// <summary>
        /// Passes the shared callback, the ISyndicationNode IID as the interface to hold, and a
        /// reference to args made without checks. Because args is a parameter of this constructor,
        /// that reference is valid only until the constructor returns, so it must be consumed
        /// during the base call and never kept.
        /// </summary>
        private SyndicationNode(CreateSyndicationNode_3Args args)
            : base(CreateSyndicationNode_3.Instance, typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates a node with no arguments: the activation factory and the DerivedSealed marker
        /// take the place of a callback, so nothing is marshalled.
        /// </summary>
        public SyndicationNode()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationNode, typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts a native reference that already exists instead of creating a new native object;
        /// no activation or marshalling happens.
        /// </summary>
        internal SyndicationNode(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Cache for the activation factory, read and refilled only through the
        /// _objRef_Windows_Web_Syndication_SyndicationNode property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNodeFactory;
        /// <summary>
        /// ISyndicationNode is the default interface named in the attributes and the IID the
        /// activating constructors pass, so the object's own native reference already points at it
        /// and a cast is enough, with no further interface query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)this.NativeObjectReference;
        /// <summary>
        /// Hands out a disposable value over that same reference when this object is asked for its
        /// ISyndicationNode interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        /// <summary>
        /// This method and each property below make a fresh native call on every access; setters
        /// write straight to the native node, so a value read back is whatever the native side
        /// holds.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
        public unsafe global::System.Uri BaseUri { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
        public unsafe string Language { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string NodeName { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string NodeNamespace { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string NodeValue { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        /// <summary>
        /// Stack-only carrier for the constructor's three strings; as a ref struct it cannot be
        /// boxed or moved to the heap, which keeps the reference built by CreateUnsafe pointing at
        /// a live stack slot.
        /// </summary>
        private readonly ref struct CreateSyndicationNode_3Args
        {
            public readonly string nodeName;
            public readonly string nodeNamespace;
            public readonly string nodeValue;
            public CreateSyndicationNode_3Args(string nodeName_, string nodeNamespace_, string nodeValue_)
            {
                nodeName = nodeName_;
                nodeNamespace = nodeNamespace_;
                nodeValue = nodeValue_;
            }
        }

        /// <summary>
        /// Holds no state, so one shared Instance serves every three-string construction.
        /// </summary>
        private sealed class CreateSyndicationNode_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationNode_3 Instance = new CreateSyndicationNode_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Recovers the args struct by reference; the type argument has to match the struct
                // the private constructor passed, because nothing in this code checks it.
                ref global::Windows.Web.Syndication.SyndicationNode.CreateSyndicationNode_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationNode.CreateSyndicationNode_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationNodeFactory.AsValue();
                // factoryValue is disposed at the end of Invoke by its using declaration, so
                // thisPtr may be used only inside this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each string becomes an HSTRING before the try block, and all three are released
                // in the finally whether the native call succeeds or throws.
                void* __nodeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.nodeName);
                void* __nodeNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.nodeNamespace);
                void* __nodeValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.nodeValue);
                void* __retval = null;
                try
                {
                    // Calls vtable index 6 of the factory, the first entry after the six IUnknown
                    // and IInspectable methods that every Windows Runtime interface starts with.
                    // It passes the three HSTRINGs and receives the new object through __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __nodeName, __nodeNamespace, __nodeValue, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so the caller gets
                    // either an exception or the pointer, with retval left null in the failing
                    // case.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__nodeName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__nodeNamespace);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__nodeValue);
                }
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationNode
        {
            get
            {
                // The cached factory is reused only while it belongs to the current context. When
                // it is null or from another context, a new one is fetched by class name and
                // overwrites the cache.
                if (_activationFactory is not null && _activationFactory.IsInCurrentContext)
                {
                    return _activationFactory;
                }

                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationNode");
            }
        }
    }
}
