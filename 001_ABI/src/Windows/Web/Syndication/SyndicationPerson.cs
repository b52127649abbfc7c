/*
 * Wraps a native Windows Runtime syndication person, exposing its person fields together with the
 * generic node members. It can be created from a name, from a name, email and Uri, or with no
 * arguments. The first two forms go through CreateSyndicationPerson_1 and
 * CreateSyndicationPersonEx_3, which marshal the carried values and call factory slots 6 and 7.
 * The parameterless form uses the cached activation factory. Two native references are in play:
 * the default ISyndicationPerson one, used for Email, Name and Uri, and an ISyndicationNode one
 * that CreateObjRef obtains on first use and that all node members share.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
#pragma warning disable CS9216

namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Syndication.ISyndicationPerson))]
    [global::ABI.Windows.Web.Syndication.SyndicationPersonComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationPerson")]
    public sealed partial class SyndicationPerson : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Web.Syndication.ISyndicationNode,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {

        /// <summary>
        /// Same fixed answers as for any sealed wrapper here: the reference can be unwrapped and no
        /// IID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected unsafe override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The one-name form; the string rides on the stack in CreateSyndicationPerson_1Args until
        /// CreateSyndicationPerson_1.Invoke marshals it.
        /// </summary>
        public SyndicationPerson(string name_)
            : this(new CreateSyndicationPerson_1Args(name_))
        {
        }

        /// <summary>
        /// Requests ISyndicationPerson as the held interface. The args reference points into this
        /// constructor's parameter, so it is only usable during the base constructor call.
        /// </summary>
        private SyndicationPerson(CreateSyndicationPerson_1Args args)
            : base(CreateSyndicationPerson_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationPerson).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The three-value form; the email string and the Uri are carried as given and only
        /// converted inside CreateSyndicationPersonEx_3.Invoke.
        /// </summary>
        public SyndicationPerson(string name_, string email_, global::System.Uri uri_)
            : this(new CreateSyndicationPersonEx_3Args(name_, email_, uri_))
        {
        }

        /// <summary>
        /// Same shape as the one-name path but paired with CreateSyndicationPersonEx_3, whose
        /// Invoke reads the args back as CreateSyndicationPersonEx_3Args; the pairing must stay
        /// matched.
        /// </summary>
        private SyndicationPerson(CreateSyndicationPersonEx_3Args args)
            : base(CreateSyndicationPersonEx_3.Instance, typeof(global::Windows.Web.Syndication.ISyndicationPerson).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Plain activation with no arguments through the class's activation factory; no callback
        /// runs and nothing is marshalled.
        /// </summary>
        public SyndicationPerson()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationPerson, typeof(global::Windows.Web.Syndication.ISyndicationPerson).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already existing native person without creating one; the ISyndicationNode
        /// reference is still queried lazily later.
        /// </summary>
        internal SyndicationPerson(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Holds the ISyndicationNode reference once CreateObjRef has queried it; in this code it
        /// is written only by a compare-exchange against null, so it goes from null to a value at
        /// most once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned;
        /// <summary>
        /// Activation factory cache, refreshed by the static property near the end of the class
        /// whenever the context changes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationPersonFactory;
        /// <summary>
        /// Null until first use. The first access runs CreateObjRef, and later accesses are a field
        /// read and a null test.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode { get => _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned ?? CreateObjRef(); }
        /// <summary>
        /// ISyndicationPerson is the default interface and the IID the activating constructors
        /// request, so the main native reference is cast straight to it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationPerson => (global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)this.NativeObjectReference;
        /// <summary>
        /// Answers requests for this object's ISyndicationNode interface with the lazily obtained
        /// reference, so such a request may itself trigger the first query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        /// <summary>
        /// GetXmlDocument and the node properties route through the ISyndicationNode reference, not
        /// the default one.
        /// </summary>
        public unsafe global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
        public unsafe global::System.Uri BaseUri { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);
        /// <summary>
        /// Email, Name and Uri use the default reference, while the node members use the queried
        /// one. Reading Name therefore never needs an interface query, but the first read of
        /// NodeName does.
        /// </summary>
        public unsafe string Email { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Email(_objRef_Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Email(_objRef_Windows_Web_Syndication_ISyndicationPerson, value); }
        public unsafe string Language { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string Name { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Name(_objRef_Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Name(_objRef_Windows_Web_Syndication_ISyndicationPerson, value); }
        public unsafe string NodeName { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string NodeNamespace { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe string NodeValue { get => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode); set => global::ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode, value); }
        public unsafe global::System.Uri Uri { get => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Uri(_objRef_Windows_Web_Syndication_ISyndicationPerson); set => global::ABI.Windows.Web.Syndication.ISyndicationPersonMethods.Uri(_objRef_Windows_Web_Syndication_ISyndicationPerson, value); }
        /// <summary>
        /// Stack-only holder for the single name string, kept a ref struct so the reference given
        /// to the base constructor cannot outlive the call.
        /// </summary>
        private readonly ref struct CreateSyndicationPerson_1Args
        {
            public readonly string name;
            public CreateSyndicationPerson_1Args(string name_)
            {
                name = name_;
            }
        }

        /// <summary>
        /// Callback that marshals the name and calls the person factory; it stores nothing, so one
        /// Instance is shared.
        /// </summary>
        private sealed class CreateSyndicationPerson_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationPerson_1 Instance = new CreateSyndicationPerson_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the args back by reference; the type argument must be the struct the
                // matching private constructor passed.
                ref global::Windows.Web.Syndication.SyndicationPerson.CreateSyndicationPerson_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationPerson.CreateSyndicationPerson_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationPersonFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try so the finally always has a value to free, whether the
                // native call succeeds or throws.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Vtable index 6 is the first method after the six IUnknown and IInspectable
                    // entries; it takes the name HSTRING and writes the new object to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failing HRESULT throws before retval is set, leaving retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING on both the success and the exception path; the factory
                    // value is released by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Stack-only holder for name, email and Uri. The Uri is a managed object here, and Invoke
        /// converts it to a native one.
        /// </summary>
        private readonly ref struct CreateSyndicationPersonEx_3Args
        {
            public readonly string name;
            public readonly string email;
            public readonly global::System.Uri uri;
            public CreateSyndicationPersonEx_3Args(string name_, string email_, global::System.Uri uri_)
            {
                name = name_;
                email = email_;
                uri = uri_;
            }
        }

        /// <summary>
        /// Callback for the three-value constructor; it differs from CreateSyndicationPerson_1 in
        /// its vtable slot and in marshalling a Uri as well as two strings.
        /// </summary>
        private sealed class CreateSyndicationPersonEx_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationPersonEx_3 Instance = new CreateSyndicationPersonEx_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back CreateSyndicationPersonEx_3Args, the type the three-value private
                // constructor passed.
                ref global::Windows.Web.Syndication.SyndicationPerson.CreateSyndicationPersonEx_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationPerson.CreateSyndicationPersonEx_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationPersonFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                // The two strings become HSTRINGs freed in the finally, while the Uri on the next
                // line becomes an object reference value released by its using declaration at the
                // end of Invoke.
                void* __email = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.email);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                void* __retval = null;
                try
                {
                    // Vtable index 7 is the factory method after the one-name create; it takes
                    // both HSTRINGs and the Uri's native pointer, which stays valid because __uri
                    // is disposed only when Invoke ends.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __email, __uri.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after ThrowExceptionForHR returns, so a failure leaves retval null.
                    retval = __retval;
                }
                finally
                {
                    // Only the HSTRINGs are freed here; the Uri value and the factory value go
                    // through their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__email);
                }
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationPerson
        {
            get
            {
                // Reuses the cached factory only when it exists and belongs to the current
                // context; otherwise it looks the factory up by class name and replaces the cache.
                if (_activationFactory is not null && _activationFactory.IsInCurrentContext)
                {
                    return _activationFactory;
                }

                return _activationFactory = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationPerson");
            }
        }

        /// <summary>
        /// Slow path for the ISyndicationNode getter, kept out of line by NoInlining so the getter
        /// itself stays a field read and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef()
        {
            // Queries the native object for ISyndicationNode and stores the result only if the
            // field is still null. If another thread stored first, that reference is kept and this
            // result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            // Returns the field rather than the local query result, so every caller, including the
            // loser of a race, gets the one stored reference.
            return _objRef_Windows_Web_Syndication_ISyndicationNode_TypeAligned;
        }
    }
}
