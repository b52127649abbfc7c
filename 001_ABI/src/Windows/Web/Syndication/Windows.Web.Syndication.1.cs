/*
 * Projects three Windows Runtime syndication types into C#. The first is a plain value struct with
 * two byte counters and field-by-field equality. The other two are sealed classes that wrap native
 * objects and forward their properties to interop helpers. Each class gets its native object in
 * one of three ways: activation with no arguments through a cached default factory; activation
 * with arguments through a nested callback that reads a stack-held argument struct, converts the
 * strings to HSTRINGs and calls a factory vtable slot; or wrapping a reference that already
 * exists. Factory references live in static fields, while SyndicationCategory also caches a second
 * interface reference per instance on first use.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169 // The field 'xxx' is never used
#nullable enable
namespace Windows.Web.Syndication
{
    /// <summary>
    /// A plain value with two byte counters, compared by field values rather than by reference. Its
    /// attributes map its boxed nullable form to the runtime's IReference of this struct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Syndication.RetrievalProgress>")]
    [global::ABI.Windows.Web.Syndication.RetrievalProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Syndication.RetrievalProgress>))]
    public struct RetrievalProgress : global::System.IEquatable<global::Windows.Web.Syndication.RetrievalProgress>
    {

        /// <summary>
        /// Stores both counts exactly as given; nothing ties BytesRetrieved to
        /// TotalBytesToRetrieve, so a retrieved count larger than the total is accepted.
        /// </summary>
        public RetrievalProgress(uint bytesRetrieved,
            uint totalBytesToRetrieve)
        {
            BytesRetrieved = bytesRetrieved;
            TotalBytesToRetrieve = totalBytesToRetrieve;

        }


        /// <summary>
        /// Mutable auto-property. Because this is a struct, setting it on a copy, such as one
        /// returned from another property, leaves the original value unchanged.
        /// </summary>
        public uint BytesRetrieved
        {
            get;
            set;
        }

        /// <summary>
        /// Zero is a valid value here, and default(RetrievalProgress) holds zero in both fields.
        /// </summary>
        public uint TotalBytesToRetrieve
        {
            get;
            set;
        }

        /// <summary>
        /// Two values are equal only when both counters match. For example, (10, 100) equals (10,
        /// 100) but not (10, 200).
        /// </summary>
        public static bool operator ==(RetrievalProgress x, RetrievalProgress y) => x.BytesRetrieved == y.BytesRetrieved && x.TotalBytesToRetrieve == y.TotalBytesToRetrieve;
        /// <summary>
        /// Defined as the negation of == so the two operators can never give conflicting answers.
        /// </summary>
        public static bool operator !=(RetrievalProgress x, RetrievalProgress y) => !(x == y);
        /// <summary>
        /// Typed equality reuses == without boxing; collections that use IEquatable take this path.
        /// </summary>
        public bool Equals(RetrievalProgress other) => this == other;
        /// <summary>
        /// Returns false for null and for any object that is not a RetrievalProgress, then applies
        /// the same two-field comparison.
        /// </summary>
        public override bool Equals(object? obj) => obj is RetrievalProgress other && this == other;
        /// <summary>
        /// XORs the two hashes, and a uint hashes to its own value. So (3, 5) and (5, 3) both hash
        /// to 6, and any pair with equal fields hashes to 0. Equal values still always share a
        /// hash, as equality requires.
        /// </summary>
        public override int GetHashCode() => BytesRetrieved.GetHashCode() ^ TotalBytesToRetrieve.GetHashCode();


    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
#nullable enable
namespace Windows.Web.Syndication
{
    /// <summary>
    /// Sealed wrapper over a native syndication attribute object. It keeps no managed copy of Name,
    /// Namespace or Value, so every read and write crosses to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationAttribute")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationAttributeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationAttribute))]
    public sealed class SyndicationAttribute : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so the property calls
        /// below need no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationAttribute => NativeObjectReference;

        /// <summary>
        /// Packs the three strings into a stack-only argument struct and chains to the private
        /// constructor, which makes the base class run activation through the
        /// CreateSyndicationAttribute_3 callback.
        /// </summary>
        public SyndicationAttribute(string attributeName, string attributeNamespace, string attributeValue)
            : this(new CreateSyndicationAttribute_3Args(attributeName, attributeNamespace, attributeValue))
        {
        }

        /// <summary>
        /// Hands the base class the callback singleton, the default interface GUID and a reference
        /// to args. That reference is valid only while this base call runs, which is when the
        /// callback reads it back as the same type.
        /// </summary>
        private SyndicationAttribute(CreateSyndicationAttribute_3Args args)
            : base(CreateSyndicationAttribute_3.Instance, typeof(global::Windows.Web.Syndication.ISyndicationAttribute).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation goes through the static default factory below, not the
        /// three-string factory, so the caller supplies no name, namespace or value.
        /// </summary>
        public SyndicationAttribute()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationAttribute, typeof(global::Windows.Web.Syndication.ISyndicationAttribute).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps a native object that already exists without running activation.
        /// </summary>
        internal SyndicationAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Backing store for the default activation factory, shared by all instances. It is
        /// replaced whenever the cached reference does not belong to the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationAttribute;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationAttribute
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread stores a new one
                // meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = __objRef_Windows_Web_Syndication_SyndicationAttribute;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches a fresh factory and stores it. Two threads that reach this line together
                // may both fetch, and the later store replaces the earlier one.
                return __objRef_Windows_Web_Syndication_SyndicationAttribute = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationAttribute");
            }
        }

        /// <summary>
        /// Activation callback for the three-string constructor. The base class invokes it during
        /// construction and wraps the pointer it returns through retval.
        /// </summary>
        private sealed class CreateSyndicationAttribute_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance serves every call, since all per-call input arrives through
            /// additionalParameters.
            /// </summary>
            public static readonly global::Windows.Web.Syndication.SyndicationAttribute.CreateSyndicationAttribute_3 Instance = new();

            /// <summary>
            /// Runs inside the base constructor, while the CreateSyndicationAttribute_3Args that
            /// the private constructor passed by reference is still on the stack.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Starts retval as null so it is definitely assigned even if conversion or the
                // native call throws.
                retval = null;
                // Reads the argument reference back as CreateSyndicationAttribute_3Args. This only
                // works because the private constructor passed exactly that type; changing one
                // without the other would read the wrong layout.
                ref global::Windows.Web.Syndication.SyndicationAttribute.CreateSyndicationAttribute_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationAttribute.CreateSyndicationAttribute_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationAttributeFactory.AsValue();
                // Raw pointer of the ISyndicationAttributeFactory reference; the using declaration
                // above keeps it alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Each string becomes a native HSTRING that this method owns; all three are
                // released in the finally block below.
                void* __attributeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.attributeName);
                void* __attributeNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.attributeNamespace);
                void* __attributeValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.attributeValue);
                // Receives the new native object pointer from the factory call; it stays null
                // unless the call fills it.
                void* __retval = null;
                try
                {
                    // Slots 0 to 5 of a Windows Runtime vtable are the IUnknown and IInspectable
                    // members, so slot 6 is the factory's first own method. It takes this, the
                    // three HSTRINGs and an out pointer, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __attributeName, __attributeNamespace, __attributeValue, &__retval);
                    // Turns a failing HRESULT into an exception before retval is assigned, so on
                    // failure the caller gets an exception and retval stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only on success; the base class takes this pointer and wraps it as
                    // the new object's native reference.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRINGs in finally, so they are released whether the native call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__attributeName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__attributeNamespace);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__attributeValue);
                }
            }
        }
        /// <summary>
        /// A ref struct can only live on the stack, which matches how the constructor passes it by
        /// reference into activation without storing it.
        /// </summary>
        private readonly ref struct CreateSyndicationAttribute_3Args
        {
            /// <summary>
            /// Kept as readonly fields, so the callback reads exactly the values the public
            /// constructor received.
            /// </summary>
            public readonly string attributeName;
            public readonly string attributeNamespace;
            public readonly string attributeValue;
            public CreateSyndicationAttribute_3Args(string attributeName, string attributeNamespace, string attributeValue)
            {
                this.attributeName = attributeName;
                this.attributeNamespace = attributeNamespace;
                this.attributeValue = attributeValue;
            }
        }

        /// <summary>
        /// Fixed at true for this type and independent of the instance; the base class reads it to
        /// decide how the held native reference is treated.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID. The class is sealed, so no derived type can supply its own
        /// implementation of these interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets or sets the XML attribute name.
        /// </summary>
        public string Name
        {
            // Each get or set is a call into the native object with nothing cached, so two reads
            // can differ if the native attribute changes in between.
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Name(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Name(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }

        /// <summary>
        /// Gets or sets the XML attribute namespace.
        /// </summary>
        public string Namespace
        {
            // Uses the same default-interface reference as Name, so it needs no interface query.
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Namespace(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Namespace(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }

        /// <summary>
        /// Gets or sets the XML attribute value.
        /// </summary>
        public string Value
        {
            // Reads and writes the value in the native object; the wrapper stores nothing.
            get => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Value(_objRef_Windows_Web_Syndication_ISyndicationAttribute);
            set => ABI.Windows.Web.Syndication.ISyndicationAttributeMethods.Value(_objRef_Windows_Web_Syndication_ISyndicationAttribute, value);
        }

        /// <summary>
        /// Factory for the argument-taking constructor, fetched on first use and stored in the
        /// property's backing field. Unlike the default factory above, it is not checked against
        /// the current context once set.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationAttributeFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationAttribute", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationAttributeFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
#nullable enable
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationCategory")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationCategory))]
    public sealed partial class SyndicationCategory : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.Syndication.ISyndicationNode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>
    {
        /// <summary>
        /// The default category interface is the wrapped reference itself. The ISyndicationNode
        /// members instead need a second interface reference, obtained on demand below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationCategory => NativeObjectReference;

        /// <summary>
        /// Fast path returns the cached per-instance reference. Only the first access, or accesses
        /// racing with it, reach the slower Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationNode
            => __objRef_Windows_Web_Syndication_ISyndicationNode ?? Make__objRef_Windows_Web_Syndication_ISyndicationNode();
        /// <summary>
        /// Null until an ISyndicationNode member or GetInterface is first used; after that it holds
        /// the single reference all of them share.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationNode;

        /// <summary>
        /// Single-term constructor; activation runs through CreateSyndicationCategory_1, which
        /// calls factory slot 6.
        /// </summary>
        public SyndicationCategory(string term)
            : this(new CreateSyndicationCategory_1Args(term))
        {
        }

        /// <summary>
        /// As with the attribute class, the args reference is valid only during this base call,
        /// which is when the callback reads it.
        /// </summary>
        private SyndicationCategory(CreateSyndicationCategory_1Args args)
            : base(CreateSyndicationCategory_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationCategory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-string overload with its own args type and callback,
        /// CreateSyndicationCategoryEx_3, which calls slot 7 of the same factory. Each args type
        /// must stay paired with its own callback.
        /// </summary>
        public SyndicationCategory(string term, string scheme, string label)
            : this(new CreateSyndicationCategoryEx_3Args(term, scheme, label))
        {
        }

        /// <summary>
        /// Passes the Ex_3 args by reference, so CreateSyndicationCategoryEx_3.Invoke must read
        /// them back as that exact type.
        /// </summary>
        private SyndicationCategory(CreateSyndicationCategoryEx_3Args args)
            : base(CreateSyndicationCategoryEx_3.Instance, typeof(global::Windows.Web.Syndication.ISyndicationCategory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation through the default factory cached below, which is separate from
        /// the category factory the other constructors use.
        /// </summary>
        public SyndicationCategory()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationCategory, typeof(global::Windows.Web.Syndication.ISyndicationCategory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native category without activation; the ISyndicationNode reference is
        /// still obtained lazily on first use.
        /// </summary>
        internal SyndicationCategory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static cache of the default factory, shared by all category instances and refreshed when
        /// its context does not match the caller's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationCategory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationCategory
        {
            get
            {
                // Single read into a local, so the checks and the return see one reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = __objRef_Windows_Web_Syndication_SyndicationCategory;
                // The cached factory is reused only if it belongs to the calling COM context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise a new factory is fetched and stored; concurrent callers may each
                // fetch, and the last store stays.
                return __objRef_Windows_Web_Syndication_SyndicationCategory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationCategory");
            }
        }

        /// <summary>
        /// Callback for the one-term constructor. It follows the same order as the attribute
        /// callback: read args, convert, call, check the HRESULT, then free.
        /// </summary>
        private sealed class CreateSyndicationCategory_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless singleton, since the term arrives through additionalParameters.
            /// </summary>
            public static readonly global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategory_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must use the same args type that the one-term private constructor passed.
                ref global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategory_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategory_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationCategoryFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Only one HSTRING is allocated on this path, and it is freed in the finally
                // block.
                void* __term = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.term);
                void* __retval = null;
                try
                {
                    // Slot 6 is the factory's first own method after the six IUnknown and
                    // IInspectable slots; here it takes only the term.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __term, &__retval);
                    // A failing HRESULT throws before retval is set, leaving it null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Released in finally whatever the outcome of the native call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__term);
                }
            }
        }
        private readonly ref struct CreateSyndicationCategory_1Args
        {
            public readonly string term;
            public CreateSyndicationCategory_1Args(string term)
            {
                this.term = term;
            }
        }

        /// <summary>
        /// Callback for the term, scheme and label constructor. It uses the same factory as the
        /// one-term callback but a different vtable slot.
        /// </summary>
        private sealed class CreateSyndicationCategoryEx_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategoryEx_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type must match the args type that the three-string private constructor
                // passed.
                ref global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategoryEx_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationCategory.CreateSyndicationCategoryEx_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationCategoryFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the three strings in the order the native method takes them: term,
                // scheme, label.
                void* __term = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.term);
                void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scheme);
                void* __label = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.label);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second own method and takes the three HSTRINGs plus
                    // the out pointer. The function pointer type must match that native signature
                    // exactly.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __term, __scheme, __label, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Set only after the HRESULT check has passed.
                    retval = __retval;
                }
                finally
                {
                    // All three strings are freed in finally, whatever the HRESULT.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__term);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__label);
                }
            }
        }
        /// <summary>
        /// Stack-only holder, read back by type in CreateSyndicationCategoryEx_3.Invoke.
        /// </summary>
        private readonly ref struct CreateSyndicationCategoryEx_3Args
        {
            public readonly string term;
            public readonly string scheme;
            public readonly string label;
            public CreateSyndicationCategoryEx_3Args(string term, string scheme, string label)
            {
                this.term = term;
                this.scheme = scheme;
                this.label = label;
            }
        }
        /// <summary>
        /// Gives interop code the ISyndicationNode reference through the same lazy field the node
        /// members use, so both paths share one reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationNode>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationNode.AsValue();

        /// <summary>
        /// Fixed at true for this type, independent of the instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as the sealed class admits no derived implementations.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the XML representation of the object and its contents using the specified format.
        /// </summary>
        /// <param name="format">The format of the XML.</param>
        /// <returns>The XML document.</returns>
        public global::Windows.Data.Xml.Dom.XmlDocument GetXmlDocument(global::Windows.Web.Syndication.SyndicationFormat format) => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.GetXmlDocument(_objRef_Windows_Web_Syndication_ISyndicationNode, format);

        /// <summary>
        /// Gets the extension attributes for a syndication node element.
        /// </summary>
        /// <returns>The collection of attribute extensions.</returns>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.SyndicationAttribute> AttributeExtensions => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.AttributeExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);

        /// <summary>
        /// Gets or sets the base URL for a syndication node element.
        /// </summary>
        public global::System.Uri BaseUri
        {
            // BaseUri and the other node members go through the queried ISyndicationNode
            // reference, so the first of them to run triggers the interface query.
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.BaseUri(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
        }

        /// <summary>
        /// Gets the extensions for a syndication node element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Syndication.ISyndicationNode> ElementExtensions => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.ElementExtensions(_objRef_Windows_Web_Syndication_ISyndicationNode);

        /// <summary>
        /// Gets or sets the human-readable description of the syndication category, which is exposed as the label attribute of the element.
        /// </summary>
        public string Label
        {
            // Label, Scheme and Term use the default category interface directly and never trigger
            // the node query.
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Label(_objRef_Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Label(_objRef_Windows_Web_Syndication_ISyndicationCategory, value);
        }

        /// <summary>
        /// Gets or sets the language for a syndication node.
        /// </summary>
        public string Language
        {
            // Node member: it reads and writes through the lazily queried ISyndicationNode
            // reference.
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.Language(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
        }

        /// <summary>
        /// Gets or sets the element name for a syndication node.
        /// </summary>
        public string NodeName
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeName(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
        }

        /// <summary>
        /// Gets or sets the element namespace for a syndication node.
        /// </summary>
        public string NodeNamespace
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeNamespace(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
        }

        /// <summary>
        /// Gets or sets the element value for a syndication node.
        /// </summary>
        public string NodeValue
        {
            get => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode);
            set => ABI.Windows.Web.Syndication.ISyndicationNodeMethods.NodeValue(_objRef_Windows_Web_Syndication_ISyndicationNode, value);
        }

        /// <summary>
        /// Gets or sets an IRI that identifies the categorization scheme.
        /// </summary>
        public string Scheme
        {
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Scheme(_objRef_Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Scheme(_objRef_Windows_Web_Syndication_ISyndicationCategory, value);
        }

        /// <summary>
        /// Gets or sets a string that identifies the category. This value is exposed as the term attribute.
        /// </summary>
        public string Term
        {
            // Term is also what the one-term constructor passes to the factory.
            get => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Term(_objRef_Windows_Web_Syndication_ISyndicationCategory);
            set => ABI.Windows.Web.Syndication.ISyndicationCategoryMethods.Term(_objRef_Windows_Web_Syndication_ISyndicationCategory, value);
        }

        /// <summary>
        /// Category factory for both argument-taking constructors, stored on first use and not
        /// re-checked against the context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationCategoryFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationCategory", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationCategoryFactory);

        /// <summary>
        /// Kept out of line so the getter above stays small; this runs only while the cache is
        /// still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Web_Syndication_ISyndicationNode()
        {
            // Queries the native object for ISyndicationNode and stores the result only if the
            // field is still null. If two threads race, the losing thread's query result is left
            // unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Web_Syndication_ISyndicationNode, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            // Rereads the field instead of returning its own query result, so every caller gets
            // the one reference that was actually stored.
            return __objRef_Windows_Web_Syndication_ISyndicationNode;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
