/*
 * Wraps a native word segmenter that splits text into word tokens, with every member forwarding to
 * static helpers in the ABI namespace through the base class's native reference. Callers can fetch
 * the single token at an index, get all tokens as a list, or have the tokens from an index
 * delivered to a handler. ResolvedLanguage reports the language the native object settled on. The
 * nested args struct and callback class carry a language string for activation with a language.
 */
using ABI.Windows.Data.Text;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
namespace Windows.Data.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.WordsSegmenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Data.Text.WordsSegmenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.IWordsSegmenter))]
    public sealed class WordsSegmenter : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_IWordsSegmenter => base.NativeObjectReference;

        public WordsSegmenter(string language)
            : this(new CreateWithLanguage_1Args(language))
        {
        }

        private WordsSegmenter(CreateWithLanguage_1Args args)
            : base(CreateWithLanguage_1.Instance, typeof(global::Windows.Data.Text.IWordsSegmenter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal WordsSegmenter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Returns the single segment that the native call gives for text at startIndex; because
        /// the index is a uint, negative offsets cannot be passed.
        /// </summary>
        public global::Windows.Data.Text.WordSegment GetTokenAt(string text, uint startIndex)
        {
            return global::ABI.Windows.Data.Text.IWordsSegmenterMethods.GetTokenAt(_objRef_Windows_Data_Text_IWordsSegmenter, text, startIndex);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.WordSegment> GetTokens(string text)
        {
            return global::ABI.Windows.Data.Text.IWordsSegmenterMethods.GetTokens(_objRef_Windows_Data_Text_IWordsSegmenter, text);
        }
        /// <summary>
        /// Returns nothing, so the segments reach the caller only through handler.
        /// </summary>
        public void Tokenize(string text, uint startIndex, global::Windows.Data.Text.WordSegmentsTokenizingHandler handler)
        {
            global::ABI.Windows.Data.Text.IWordsSegmenterMethods.Tokenize(_objRef_Windows_Data_Text_IWordsSegmenter, text, startIndex, handler);
        }
        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Data.Text.IWordsSegmenterMethods.ResolvedLanguage(_objRef_Windows_Data_Text_IWordsSegmenter);
            }
        }
        /// <summary>
        /// This stack-only ref struct does nothing but hold the language string.
        /// </summary>
        private readonly ref struct CreateWithLanguage_1Args
        {
            public readonly string language;
            public CreateWithLanguage_1Args(string language)
            {
                this.language = language;
            }
        }
        private sealed class CreateWithLanguage_1 :
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithLanguage_1()
            {
            }
            /// <summary>
            /// One shared instance serves every use, which works because the class has no fields.
            /// </summary>
            public static readonly global::Windows.Data.Text.WordsSegmenter.CreateWithLanguage_1 Instance = new global::Windows.Data.Text.WordsSegmenter.CreateWithLanguage_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Data.Text.WordsSegmenter.CreateWithLanguage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Data.Text.WordsSegmenter.CreateWithLanguage_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Data_Text_IWordsSegmenterFactory.AsValue();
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_IWordsSegmenterFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Text.WordsSegmenter", in global::ABI.InterfaceIIDs.IID_Windows_Data_Text_IWordsSegmenterFactory);
    }
}
