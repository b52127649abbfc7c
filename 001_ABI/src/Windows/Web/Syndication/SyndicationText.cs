/*
 * Wraps a native Windows Runtime syndication text element whose default interface is
 * ISyndicationText, and also offers the ISyndicationNode members. Text can be created from a
 * string alone, from a string plus a SyndicationTextType, or with no arguments. The first two
 * forms are marshalled by CreateSyndicationText_1 and CreateSyndicationTextEx_2 and sent to
 * factory slots 6 and 7. Text, Type and Xml use the object's own ISyndicationText reference, while
 * node members use a second reference that CreateObjRef queries once and stores with a
 * compare-exchange.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
#pragma warning disable CS9216

namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Syndication.ISyndicationText))]
    [global::ABI.Windows.Web.Syndication.SyndicationTextComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationText")]
    public sealed partial class SyndicationText : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Web.Syndication.ISyndicationText,
        global::Windows.Web.Syndication.ISyndicationNode,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {

        /// <summary>
        /// Fixed answers for the base class: unwrappable native reference, and no interface treated
        /// as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected unsafe override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// String-only form; the text stays in a stack-only struct until
        /// CreateSyndicationText_1.Invoke converts it.
        /// </summary>
        public SyndicationText(string text_)
            : this(new CreateSyndicationText_1Args(text_))
        {
        }

        /// <summary>
        /// Holds ISyndicationText as the main interface; the args reference lives in this parameter
        /// and must be used before the constructor returns.
        /// </summary>
        private SyndicationText(CreateSyndicationText_1Args args)
            : base(CreateSyndicationText_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationText).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// String-plus-kind form; the SyndicationTextType value is carried as is and sent as an
        /// integer by CreateSyndicationTextEx_2.
        /// </summary>
        public SyndicationText(string text_, global::Windows.Web.Syndication.SyndicationTextType type_)
            : this(new CreateSyndicationTextEx_2Args(text_, type_))
        {
        }

        /// <summary>
        /// Pairs CreateSyndicationTextEx_2Args with CreateSyndicationTextEx_2, whose Invoke reads
        /// back exactly that struct type.
        /// </summary>
        private SyndicationText(CreateSyndicationTextEx_2Args args)
            : base(CreateSyndicationTextEx_2.Instance, typeof(global::Windows.Web.Syndication.ISyndicationText).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Argument-free activation through the activation factory; no callback or marshalling is
        /// involved.
        /// </summary>
        public SyndicationText()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationText, typeof(global::Windows.Web.Syndication.ISyndicationText).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts an existing native text object; nothing is activated.
        /// </summary>
        internal SyndicationText(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// ISyndicationNode reference cache; null until CreateObjRef stores the first query result,
        /// after which it is not replaced in this code.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationTextFactory;
        /// <summary>
        /// The first node member accessed pays for one interface query; later ones reuse the stored
        /// reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode { get => _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned ?? CreateObjRef(); }
        /// <summary>
        /// ISyndicationText is the default interface, so the object's main reference is cast
        /// straight to it with no query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationText => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)this.NativeObjectReference;
        /// <summary>
        /// Each of the two explicit GetInterface implementations answers for one interface; they
        /// return different references, the main one for ISyndicationText and the queried one for
        /// ISyndicationNode.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationText>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationText.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        /// <summary>
        /// Node members, starting here, go through the ISyndicationNode reference and so may
        /// trigger the first CreateObjRef call.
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
        /// Text, Type and Xml go through the main ISyndicationText reference and never need the
        /// node query.
        /// </summary>
        public unsafe string Text { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Text(_objRef_Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Text(_objRef_Windows_Web_Syndication_ISyndicationText, value); }
        /// <summary>
        /// Exposed as a string, while the two-argument constructor takes a SyndicationTextType
        /// enum.
        /// </summary>
        public unsafe string Type { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Type(_objRef_Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Type(_objRef_Windows_Web_Syndication_ISyndicationText, value); }
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument Xml { get => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText); set => global::ABI.Windows.Web.Syndication.ISyndicationTextMethods.Xml(_objRef_Windows_Web_Syndication_ISyndicationText, value); }
        /// <summary>
        /// Stack-only carrier for the single text string passed by reference to the base
        /// constructor.
        /// </summary>
        private readonly ref struct CreateSyndicationText_1Args
        {
            public readonly string text;
            public CreateSyndicationText_1Args(string text_)
            {
                text = text_;
            }
        }

        /// <summary>
        /// Callback that sends the text to the first factory method; it stores nothing, so one
        /// Instance is shared.
        /// </summary>
        private sealed class CreateSyndicationText_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationText_1 Instance = new CreateSyndicationText_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back CreateSyndicationText_1Args by reference; it must match the struct
                // the one-argument private constructor passed.
                ref global::Windows.Web.Syndication.SyndicationText.CreateSyndicationText_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationText.CreateSyndicationText_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationTextFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try so the finally frees it on both the success and the
                // failure path.
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // Vtable index 6, the first slot after the six IUnknown and IInspectable
                    // methods, takes the text HSTRING and returns the new object through __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __text, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only when ThrowExceptionForHR did not throw, so on failure retval
                    // stays null.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        /// <summary>
        /// Stack-only carrier for the text and its SyndicationTextType.
        /// </summary>
        private readonly ref struct CreateSyndicationTextEx_2Args
        {
            public readonly string text;
            public readonly global::Windows.Web.Syndication.SyndicationTextType type;
            public CreateSyndicationTextEx_2Args(string text_, global::Windows.Web.Syndication.SyndicationTextType type_)
            {
                text = text_;
                type = type_;
            }
        }

        /// <summary>
        /// Callback for the two-argument constructor; it differs from CreateSyndicationText_1 by
        /// calling vtable slot 7 and passing the kind.
        /// </summary>
        private sealed class CreateSyndicationTextEx_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationTextEx_2 Instance = new CreateSyndicationTextEx_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back CreateSyndicationTextEx_2Args, the struct the two-argument
                // private constructor passed.
                ref global::Windows.Web.Syndication.SyndicationText.CreateSyndicationTextEx_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationText.CreateSyndicationTextEx_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationTextFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Only the text needs an unmanaged conversion; the kind is passed by value.
                void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.text);
                void* __retval = null;
                try
                {
                    // (int)args.type sends the enum as a plain integer argument to vtable index 7,
                    // the factory method after the one-argument create.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __text, (int)args.type, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the one HSTRING whether the call succeeded or threw; the factory value
                    // is released by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
                }
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationText
        {
            get
            {
                // Returns the cached factory only if it is set and belongs to the current context;
                // otherwise it fetches one by class name and caches that.
                if (_activationFactory is not null && _activationFactory.IsInCurrentContext)
                {
                    return _activationFactory;
                }

                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationText");
            }
        }

        /// <summary>
        /// Out-of-line slow path for the ISyndicationNode getter, so the getter stays a null test
        /// in its common case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef()
        {
            // Stores the queried reference only if the field is still null, so concurrent first
            // callers cannot overwrite each other.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            // Returns whatever the field holds after the exchange, so all callers share one
            // reference even when their own query lost.
            return _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned;
        }
    }
}
