/*
 * Wraps Windows text-service objects as sealed managed classes over a native object reference:
 * alternate word forms, selectable word segments and the segmenter that produces them,
 * text-conversion candidate generators, and phonemes. Each class gets its reference through an
 * internal constructor and keeps it in the base WindowsRuntimeObject. Every public property or
 * method passes that reference, plus its own arguments, to a static helper in the matching ABI
 * namespace, so no result is cached on the managed side. The segmenter and the generator also
 * carry a static activation-factory slot. For their factory calls they each add a readonly
 * argument struct and a single shared callback object.
 */
#pragma warning disable
#nullable enable
namespace Windows.Data.Text
{
    /// <summary>
    /// Ties the class to its runtime class name, its marshaller attribute and IAlternateWordForm as
    /// the default interface. That default is why the IAlternateWordForm accessor below returns
    /// NativeObjectReference directly, with no separate interface field. The three properties
    /// expose the alternate text, its normalization format and the TextSegment in the source text
    /// it stands for.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.AlternateWordForm")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.AlternateWordFormComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.IAlternateWordForm))]
    public sealed class AlternateWordForm: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every property goes through this accessor. Because each property is expression-bodied,
        /// each read makes a new call to the native object instead of returning a stored value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_IAlternateWordForm => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can create an instance, and it must already hold
        /// a native reference to pass to the base class.
        /// </summary>
        internal AlternateWordForm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Always true for every instance, telling the base class that this wrapper's native
        /// reference can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever interface id is asked for. The class is sealed, so no managed
        /// subclass could supply its own version of a native interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Data.Text.IAlternateWordForm.AlternateText"/>
        public string AlternateText => ABI.Windows.Data.Text.IAlternateWordFormMethods.AlternateText(_objRef_Windows_Data_Text_IAlternateWordForm);
        /// <inheritdoc cref="global::Windows.Data.Text.IAlternateWordForm.NormalizationFormat"/>
        public global::Windows.Data.Text.AlternateNormalizationFormat NormalizationFormat => ABI.Windows.Data.Text.IAlternateWordFormMethods.NormalizationFormat(_objRef_Windows_Data_Text_IAlternateWordForm);
        /// <inheritdoc cref="global::Windows.Data.Text.IAlternateWordForm.SourceTextSegment"/>
        public global::Windows.Data.Text.TextSegment SourceTextSegment => ABI.Windows.Data.Text.IAlternateWordFormMethods.SourceTextSegment(_objRef_Windows_Data_Text_IAlternateWordForm);
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// Same wrapper shape as AlternateWordForm, with ISelectableWordSegment as the default
    /// interface. A segment gives its Text and the SourceTextSegment that places it within the
    /// string it was cut from.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.SelectableWordSegment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.SelectableWordSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.ISelectableWordSegment))]
    public sealed class SelectableWordSegment: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Just the base reference, since ISelectableWordSegment is the default interface; both
        /// properties read through it on every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ISelectableWordSegment => NativeObjectReference;
        internal SelectableWordSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, as in the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false: the class is sealed, so no interface can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordSegment.SourceTextSegment"/>
        public global::Windows.Data.Text.TextSegment SourceTextSegment => ABI.Windows.Data.Text.ISelectableWordSegmentMethods.SourceTextSegment(_objRef_Windows_Data_Text_ISelectableWordSegment);
        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordSegment.Text"/>
        public string Text => ABI.Windows.Data.Text.ISelectableWordSegmentMethods.Text(_objRef_Windows_Data_Text_ISelectableWordSegment);
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// Wraps a native word segmenter and offers three ways to use it. GetTokenAt returns the single
    /// segment at startIndex, and GetTokens returns the full list for the text. Tokenize does not
    /// return its result: it hands the segments from startIndex to the supplied handler.
    /// ResolvedLanguage reports the language the native segmenter settled on and is fetched again
    /// on each read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.SelectableWordsSegmenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.SelectableWordsSegmenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.ISelectableWordsSegmenter))]
    public sealed class SelectableWordsSegmenter: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static, so a single slot is shared by all instances of the class; it starts null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Default-interface reference, shared by the three segmenting calls and ResolvedLanguage.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ISelectableWordsSegmenter => NativeObjectReference;

        public SelectableWordsSegmenter(string language)
            : this(new CreateWithLanguage_1Args(language))
        {
        }

        private SelectableWordsSegmenter(CreateWithLanguage_1Args args)
            : base(CreateWithLanguage_1.Instance, typeof(global::Windows.Data.Text.ISelectableWordsSegmenter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal SelectableWordsSegmenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, as in the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, since the sealed class has no subclasses that could override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordsSegmenter.GetTokenAt"/>
        public global::Windows.Data.Text.SelectableWordSegment GetTokenAt(string text, uint startIndex) => ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.GetTokenAt(_objRef_Windows_Data_Text_ISelectableWordsSegmenter, text, startIndex);
        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordsSegmenter.GetTokens"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.SelectableWordSegment> GetTokens(string text) => ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.GetTokens(_objRef_Windows_Data_Text_ISelectableWordsSegmenter, text);
        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordsSegmenter.Tokenize"/>
        public void Tokenize(string text, uint startIndex, global::Windows.Data.Text.SelectableWordSegmentsTokenizingHandler handler) => ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.Tokenize(_objRef_Windows_Data_Text_ISelectableWordsSegmenter, text, startIndex, handler);
        /// <inheritdoc cref="global::Windows.Data.Text.ISelectableWordsSegmenter.ResolvedLanguage"/>
        public string ResolvedLanguage => ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.ResolvedLanguage(_objRef_Windows_Data_Text_ISelectableWordsSegmenter);

        // Factory methods
        private readonly ref struct CreateWithLanguage_1Args
        {
            /// <summary>
            /// Carries the language argument for the CreateWithLanguage factory call. As a readonly
            /// ref struct it can live only on the stack, so it cannot be boxed, captured or kept in
            /// a class field.
            /// </summary>
            public readonly string language;
            public CreateWithLanguage_1Args(string language)
            {
                this.language = language;
            }
        }
        /// <summary>
        /// Callback type for the CreateWithLanguage factory call, derived from the activation
        /// callback base for sealed classes.
        /// </summary>
        private sealed class CreateWithLanguage_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance: the class has no fields, so a single object can serve every
            /// call.
            /// </summary>
            public static readonly CreateWithLanguage_1 Instance = new CreateWithLanguage_1();
            public CreateWithLanguage_1() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Data.Text.SelectableWordsSegmenter.CreateWithLanguage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Data.Text.SelectableWordsSegmenter.CreateWithLanguage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Data_Text_ISelectableWordsSegmenterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.language);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __language, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ISelectableWordsSegmenterFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Text.SelectableWordsSegmenter", in global::ABI.InterfaceIIDs.IID_Windows_Data_Text_ISelectableWordsSegmenterFactory);
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// Wraps a native conversion-candidate generator. Both GetCandidatesAsync overloads return an
    /// IAsyncOperation, so the list of candidate strings is available only once the operation
    /// completes. The second overload also passes maxCandidates along with the input.
    /// LanguageAvailableButNotInstalled and ResolvedLanguage are read from the native object each
    /// time they are accessed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.TextConversionGenerator")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.TextConversionGeneratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.ITextConversionGenerator))]
    public sealed class TextConversionGenerator: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot shared by every generator instance; it starts null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        /// <summary>
        /// Default-interface reference used by both candidate overloads and both properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextConversionGenerator => NativeObjectReference;

        public TextConversionGenerator(string languageTag)
            : this(new Create_1Args(languageTag))
        {
        }

        private TextConversionGenerator(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Data.Text.ITextConversionGenerator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal TextConversionGenerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Data.Text.ITextConversionGenerator.GetCandidatesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input) => ABI.Windows.Data.Text.ITextConversionGeneratorMethods.GetCandidatesAsync(_objRef_Windows_Data_Text_ITextConversionGenerator, input);
        /// <inheritdoc cref="global::Windows.Data.Text.ITextConversionGenerator.GetCandidatesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates) => ABI.Windows.Data.Text.ITextConversionGeneratorMethods.GetCandidatesAsync(_objRef_Windows_Data_Text_ITextConversionGenerator, input, maxCandidates);
        /// <inheritdoc cref="global::Windows.Data.Text.ITextConversionGenerator.LanguageAvailableButNotInstalled"/>
        public bool LanguageAvailableButNotInstalled => ABI.Windows.Data.Text.ITextConversionGeneratorMethods.LanguageAvailableButNotInstalled(_objRef_Windows_Data_Text_ITextConversionGenerator);
        /// <inheritdoc cref="global::Windows.Data.Text.ITextConversionGenerator.ResolvedLanguage"/>
        public string ResolvedLanguage => ABI.Windows.Data.Text.ITextConversionGeneratorMethods.ResolvedLanguage(_objRef_Windows_Data_Text_ITextConversionGenerator);

        // Factory methods
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// Holds the languageTag argument for the Create factory call. Being a readonly ref
            /// struct, it stays on the stack and cannot be stored on the heap.
            /// </summary>
            public readonly string languageTag;
            public Create_1Args(string languageTag)
            {
                this.languageTag = languageTag;
            }
        }
        /// <summary>
        /// Field-free callback type for the Create factory call, built on the sealed-class
        /// activation callback base.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance is enough, because the class carries no state.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();
            public Create_1() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Data.Text.TextConversionGenerator.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Data.Text.TextConversionGenerator.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Data_Text_ITextConversionGeneratorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __languageTag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.languageTag);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languageTag, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageTag);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextConversionGeneratorFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Text.TextConversionGenerator", in global::ABI.InterfaceIIDs.IID_Windows_Data_Text_ITextConversionGeneratorFactory);
    }
}
namespace Windows.Data.Text
{
    /// <summary>
    /// Declares a larger contract version value than the other classes in this namespace. Each
    /// phoneme pairs a DisplayText with its ReadingText, and both are fetched from the native
    /// object on every read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.TextPhoneme")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Data.Text.TextPhonemeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.ITextPhoneme))]
    public sealed class TextPhoneme: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Base reference, used directly because ITextPhoneme is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextPhoneme => NativeObjectReference;
        internal TextPhoneme(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Constant true, matching the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Data.Text.ITextPhoneme.DisplayText"/>
        public string DisplayText => ABI.Windows.Data.Text.ITextPhonemeMethods.DisplayText(_objRef_Windows_Data_Text_ITextPhoneme);
        /// <inheritdoc cref="global::Windows.Data.Text.ITextPhoneme.ReadingText"/>
        public string ReadingText => ABI.Windows.Data.Text.ITextPhonemeMethods.ReadingText(_objRef_Windows_Data_Text_ITextPhoneme);
    }
}
#pragma warning restore
