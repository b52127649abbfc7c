/*
 * Projects two native font runtime classes into .NET. LanguageFont exposes read-only font
 * attributes, and LanguageFontGroup is created from a language tag and returns a LanguageFont for
 * each usage slot. Every property forwards to an ABI helper through the object's own native
 * reference, which serves as the default interface. To build a group, the public constructor packs
 * the tag into a stack-only struct, and a private constructor hands it to the base class with a
 * singleton callback. That callback marshals the tag to a native string and calls the factory,
 * which is fetched once and cached in a static field.
 */
#pragma warning disable
#nullable enable

namespace Windows.Globalization.Fonts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.Fonts.LanguageFont")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Globalization.Fonts.ILanguageFont))]
    public sealed class LanguageFont : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so the getters need no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFont => NativeObjectReference;
        /// <summary>
        /// The only constructor wraps an existing native reference; the class has no public
        /// constructor, so a LanguageFont is only obtained from this assembly, such as from a
        /// LanguageFontGroup property.
        /// </summary>
        internal LanguageFont(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Base class hooks: the native reference is reported as unwrappable, and
        /// IsOverridableInterface answers false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each attribute getter here calls its ABI helper on every read; none of the values is
        /// stored in the class.
        /// </summary>
        public string FontFamily
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.FontFamily(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        }

        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.FontStretch(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        }

        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.FontStyle(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        }

        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.FontWeight(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        }

        public double ScaleFactor
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontMethods.ScaleFactor(_objRef_Windows_Globalization_Fonts_ILanguageFont);
        }
    }
}
namespace Windows.Globalization.Fonts
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Globalization.Fonts.LanguageFontGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Globalization.Fonts.LanguageFontGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup))]
    public sealed class LanguageFontGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache slot for the group's activation factory; it is filled on first use by the
        /// factory accessor at the end of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Globalization_Fonts_LanguageFontGroup;
        /// <summary>
        /// The default interface is the group's own native reference, used by every font property
        /// below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFontGroup => NativeObjectReference;

        /// <summary>
        /// Packs the language tag into its args struct and chains to the private constructor.
        /// </summary>
        public LanguageFontGroup(string languageTag)
            : this(new CreateLanguageFontGroup_1Args(languageTag))
        {
        }

        /// <summary>
        /// Gives the base the singleton callback, the default interface GUID, agile marshaling and
        /// a reference to args. args is a parameter here, so that reference is only valid while
        /// this constructor runs, and the callback must read it as exactly
        /// CreateLanguageFontGroup_1Args.
        /// </summary>
        private LanguageFontGroup(CreateLanguageFontGroup_1Args args)
            : base(CreateLanguageFontGroup_1.Instance, typeof(global::Windows.Globalization.Fonts.ILanguageFontGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already obtained native reference instead of activating a new group.
        /// </summary>
        internal LanguageFontGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each font property makes a native call on every read and returns a LanguageFont wrapping
        /// the result; nothing is cached in the group.
        /// </summary>
        public global::Windows.Globalization.Fonts.LanguageFont DocumentAlternate1Font
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.DocumentAlternate1Font(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.DocumentAlternate2Font</summary>
        public global::Windows.Globalization.Fonts.LanguageFont DocumentAlternate2Font
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.DocumentAlternate2Font(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.DocumentHeadingFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont DocumentHeadingFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.DocumentHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.FixedWidthTextFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont FixedWidthTextFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.FixedWidthTextFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.ModernDocumentFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont ModernDocumentFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.ModernDocumentFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.TraditionalDocumentFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont TraditionalDocumentFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.TraditionalDocumentFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.UICaptionFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont UICaptionFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.UICaptionFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.UIHeadingFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont UIHeadingFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.UIHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.UINotificationHeadingFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont UINotificationHeadingFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.UINotificationHeadingFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.UITextFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont UITextFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.UITextFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }

        /// <summary>LanguageFontGroup.UITitleFont</summary>
        public global::Windows.Globalization.Fonts.LanguageFont UITitleFont
        {
            get => global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupMethods.UITitleFont(_objRef_Windows_Globalization_Fonts_ILanguageFontGroup);
        }
        /// <summary>
        /// Single-field, stack-only bundle carrying the language tag from the constructor into the
        /// callback.
        /// </summary>
        private readonly ref struct CreateLanguageFontGroup_1Args
        {
            public readonly string languageTag;
            public CreateLanguageFontGroup_1Args(string languageTag)
            {
                this.languageTag = languageTag;
            }
        }

        /// <summary>
        /// Activation callback that creates the native group from the tag through the factory's
        /// first method.
        /// </summary>
        private sealed class CreateLanguageFontGroup_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed()" />
            public CreateLanguageFontGroup_1() { }
            /// <summary>Handles the callback from the activation factory.</summary>
            /// <param name="args">The arguments for this callback.</param>
            internal static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do(in CreateLanguageFontGroup_1Args args)
            {
                // Reads the cached factory into a local so the same reference is used for the call
                // and held until the finally block.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory;
                try
                {
                    return global::ABI.Windows.Globalization.Fonts.ILanguageFontGroupFactoryMethods.CreateLanguageFontGroup(activationFactoryValue, args.languageTag);
                }
                finally
                {
                    // Keeps the factory reference reachable until the ABI call returns, so the
                    // garbage collector cannot reclaim it mid-call.
                    global::System.GC.KeepAlive((object?)activationFactoryValue);
                }
            }

            /// <summary>
            /// One shared callback object; it has no instance fields, so one object serves every
            /// construction.
            /// </summary>
            public static readonly CreateLanguageFontGroup_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null until the native call succeeds.
                retval = null;
                // Reads back the struct the private constructor passed; the type argument must
                // match it exactly.
                ref global::Windows.Globalization.Fonts.LanguageFontGroup.CreateLanguageFontGroup_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Globalization.Fonts.LanguageFontGroup.CreateLanguageFontGroup_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory.AsValue();
                // Raw factory pointer; factoryValue's using declaration keeps it until the method
                // ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The native tag string is freed in the finally block whether or not the call
                // throws.
                void* __languageTag = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.languageTag);
                void* __retval = null;
                try
                {
                    // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                    // factory's first method; it gets the tag and the result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languageTag, &__retval);
                    // A failing HRESULT becomes an exception here, so retval is set only after
                    // success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the native tag string on both the success path and the throwing path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageTag);
                }
            }
        }

        /// <summary>
        /// Fetches the group factory for the given interface on first use and stores it in the
        /// static slot declared above. The ??= is not atomic, so threads racing on first use may
        /// each fetch one, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Globalization_Fonts_ILanguageFontGroupFactory => __objRef_Windows_Globalization_Fonts_LanguageFontGroup ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Globalization.Fonts.LanguageFontGroup", in global::ABI.InterfaceIIDs.IID_Windows_Globalization_Fonts_ILanguageFontGroupFactory);
    }
}
