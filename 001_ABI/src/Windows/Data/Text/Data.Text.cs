/*
 * Wraps a native reverse-conversion object so managed callers can ask for the reading of typed
 * text and for its phonemes, with every member forwarding to static helpers in the ABI namespace.
 * Calls use one of two object references: the base class's native reference for the default
 * interface, and a second reference for the second interface, which is read from a field or
 * created on demand. Both async methods return WinRT operations that complete later, so their
 * results must be awaited. The nested args struct and callback class carry a language tag for
 * activation by tag.
 */
using ABI.Windows.Data.Text;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
namespace Windows.Data.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Data.Text.TextReverseConversionGenerator")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Data.Text.TextReverseConversionGeneratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Data.Text.ITextReverseConversionGenerator))]
    public sealed partial class TextReverseConversionGenerator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the reference for the second interface; when it is null, the property below calls
        /// the create method instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _textReverseConversionGenerator2ObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextReverseConversionGenerator => base.NativeObjectReference;
        /// <summary>
        /// Only GetPhonemesAsync goes through this reference; every other member uses the default
        /// reference from the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextReverseConversionGenerator2 => _textReverseConversionGenerator2ObjectReference ?? CreateTextReverseConversionGenerator2ObjectReference();

        public TextReverseConversionGenerator(string languageTag)
            : this(new Create_1Args(languageTag))
        {
        }

        private TextReverseConversionGenerator(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Data.Text.ITextReverseConversionGenerator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal TextReverseConversionGenerator(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        public global::Windows.Foundation.IAsyncOperation<string> ConvertBackAsync(string input)
        {
            return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.ConvertBackAsync(_objRef_Windows_Data_Text_ITextReverseConversionGenerator, input);
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(string input)
        {
            return global::ABI.Windows.Data.Text.ITextReverseConversionGenerator2Methods.GetPhonemesAsync(_objRef_Windows_Data_Text_ITextReverseConversionGenerator2, input);
        }
        public bool LanguageAvailableButNotInstalled
        {
            get
            {
                return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.LanguageAvailableButNotInstalled(_objRef_Windows_Data_Text_ITextReverseConversionGenerator);
            }
        }
        public string ResolvedLanguage
        {
            get
            {
                return global::ABI.Windows.Data.Text.ITextReverseConversionGeneratorMethods.ResolvedLanguage(_objRef_Windows_Data_Text_ITextReverseConversionGenerator);
            }
        }
        /// <summary>
        /// As a ref struct it can only live on the stack and cannot be boxed or stored in a field;
        /// it does nothing but carry the language tag.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string languageTag;
            public Create_1Args(string languageTag)
            {
                this.languageTag = languageTag;
            }
        }
        private sealed class Create_1 :
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }
            /// <summary>
            /// One shared instance serves every use, which works because the class has no fields.
            /// </summary>
            public static readonly global::Windows.Data.Text.TextReverseConversionGenerator.Create_1 Instance = new global::Windows.Data.Text.TextReverseConversionGenerator.Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Data.Text.TextReverseConversionGenerator.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Data.Text.TextReverseConversionGenerator.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Data_Text_ITextReverseConversionGeneratorFactory.AsValue();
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Data_Text_ITextReverseConversionGeneratorFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Text.TextReverseConversionGenerator", in global::ABI.InterfaceIIDs.IID_Windows_Data_Text_ITextReverseConversionGeneratorFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateTextReverseConversionGenerator2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _textReverseConversionGenerator2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Data_Text_ITextReverseConversionGenerator2), null);
            return _textReverseConversionGenerator2ObjectReference;
        }
    }
}
