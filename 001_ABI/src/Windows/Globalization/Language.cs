namespace Windows.Globalization;
#pragma warning disable 0169 // The field 'type::fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value 'value'
[WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::ABI.Windows.Globalization.LanguageComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.Language")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Globalization.ILanguage))]
public sealed partial class Language : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _languageExtensionSubtagsObjRef;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _language2ObjRef;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _language3ObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _languageStaticsObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _languageStatics2ObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _languageStatics3ObjRef;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguage => NativeObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguageExtensionSubtags => _languageExtensionSubtagsObjRef ?? MakeLanguageExtensionSubtagsObjRef();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguage2 => _language2ObjRef ?? MakeLanguage2ObjRef();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguage3 => _language3ObjRef ?? MakeLanguage3ObjRef();
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguageStatics => _languageStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.Language", typeof(global::Windows.Globalization.ILanguageStatics).GUID);
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguageStatics2 => _languageStatics2ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.Language", typeof(global::Windows.Globalization.ILanguageStatics2).GUID);
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguageStatics3 => _languageStatics3ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.Language", typeof(global::Windows.Globalization.ILanguageStatics3).GUID);

    public Language(string languageTag)
        : this(new CreateLanguage_1Args(languageTag))
    {
    }

    private Language(CreateLanguage_1Args args)
        : base(CreateLanguage_1.Instance, typeof(global::Windows.Globalization.ILanguage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    public Language()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Globalization_Language, typeof(global::Windows.Globalization.ILanguage).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal Language(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Language
    {
        get
        {
            var objRef = _activationFactoryObjRef;
            if (objRef is not null && objRef.IsInCurrentContext) return objRef;
            return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Language");
        }
    }
    /// <summary>Determines whether the specified language value conforms to the BCP 47 standard.</summary>
    /// <returns>True if the languageTag value conforms to the BCP 47 standard; otherwise false.</returns>
    /// <param name="languageTag">The language identifier to test.</param>
    public static bool IsWellFormed(string languageTag) => global::ABI.Windows.Globalization.ILanguageStaticsMethods.IsWellFormed(_objRef_Windows_Globalization_ILanguageStatics, languageTag);
    /// <summary>Sets the input method language for the current thread.</summary>
    /// <returns>True if the input method language is successfully changed; false if the languageTag specified is not a valid input method language in the list of available input methods returned by the CurrentInputMethodLanguageTag property.</returns>
    /// <param name="languageTag">A valid language in the InputMethodLanguageTag property.</param>
    public static bool TrySetInputMethodLanguageTag(string languageTag) => global::ABI.Windows.Globalization.ILanguageStatics2Methods.TrySetInputMethodLanguageTag(_objRef_Windows_Globalization_ILanguageStatics2, languageTag);
    /// <summary>Returns a list of language tags that represent the languages that are the closest match to and appropriate for use with the current user interface (UI) language, based on the language priority list of the current user.</summary>
    /// <returns>The best matching language tag list.</returns>
    /// <param name="languageTags">A list of language tags.</param>
    public static global::System.Collections.Generic.IList<string> GetMuiCompatibleLanguageListFromLanguageTags(global::System.Collections.Generic.IEnumerable<string> languageTags) => global::ABI.Windows.Globalization.ILanguageStatics3Methods.GetMuiCompatibleLanguageListFromLanguageTags(_objRef_Windows_Globalization_ILanguageStatics3, languageTags);
    public static string CurrentInputMethodLanguageTag => global::ABI.Windows.Globalization.ILanguageStaticsMethods.CurrentInputMethodLanguageTag(_objRef_Windows_Globalization_ILanguageStatics);
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>Returns the subtags that apply for the current language.</summary>
    /// <returns>Returns the subtags that apply for the current language.</returns>
    /// <param name="singleton">The singleton.</param>
    public global::System.Collections.Generic.IReadOnlyList<string> GetExtensionSubtags(string singleton) => global::ABI.Windows.Globalization.ILanguageExtensionSubtagsMethods.GetExtensionSubtags(_objRef_Windows_Globalization_ILanguageExtensionSubtags, singleton);
    /// <summary>Gets an abbreviated friendly name for the language.</summary>
    /// <returns>The abbreviated name.</returns>
    public string AbbreviatedName => global::ABI.Windows.Globalization.ILanguage3Methods.AbbreviatedName(_objRef_Windows_Globalization_ILanguage3);
    /// <summary>Gets a display name that contains a formatted version of the Language.LanguageTag and Language.NativeName properties.</summary>
    /// <returns>The display name.</returns>
    public string DisplayName => global::ABI.Windows.Globalization.ILanguageMethods.DisplayName(_objRef_Windows_Globalization_ILanguage);
    // Properties
    /// <summary>Gets the language identifier.</summary>
    /// <returns>The language identifier.</returns>
    public string LanguageTag => global::ABI.Windows.Globalization.ILanguageMethods.LanguageTag(_objRef_Windows_Globalization_ILanguage);
    /// <summary>Gets the layout direction for the current language.</summary>
    /// <returns>The layout direction for the current language.</returns>
    public global::Windows.Globalization.LanguageLayoutDirection LayoutDirection => global::ABI.Windows.Globalization.ILanguage2Methods.LayoutDirection(_objRef_Windows_Globalization_ILanguage2);
    /// <summary>Gets a string representation of the language, based upon its native name.</summary>
    /// <returns>The native name of the language.</returns>
    public string NativeName => global::ABI.Windows.Globalization.ILanguageMethods.NativeName(_objRef_Windows_Globalization_ILanguage);
    /// <summary>Gets a string representation indicating the script associated with the language identifier.</summary>
    /// <returns>The script of the language identifier.</returns>
    public string Script => global::ABI.Windows.Globalization.ILanguageMethods.Script(_objRef_Windows_Globalization_ILanguage);
    private readonly ref struct CreateLanguage_1Args
    {
        public readonly string languageTag;
        public CreateLanguage_1Args(string languageTag)
        {
            this.languageTag = languageTag;
        }
    }
    private sealed unsafe class CreateLanguage_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreateLanguage_1 Instance = new CreateLanguage_1();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            ref global::Windows.Globalization.Language.CreateLanguage_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Language.CreateLanguage_1Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_ILanguageFactory.AsValue();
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

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_ILanguageFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Language", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ILanguageFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLanguageExtensionSubtagsObjRef()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _languageExtensionSubtagsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ILanguageExtensionSubtags), null);
        return _languageExtensionSubtagsObjRef;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLanguage2ObjRef()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _language2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ILanguage2), null);
        return _language2ObjRef;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLanguage3ObjRef()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _language3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Globalization_ILanguage3), null);
        return _language3ObjRef;
    }
}
