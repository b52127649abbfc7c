/*
 * Exposes the XAML typography settings as static Get/Set pairs and DependencyProperty getters.
 * Each of them forwards straight to a matching
 * ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods call, passing the activation-factory
 * reference for the statics interface. That reference is fetched on the first static access by the
 * property at the end of the class and then kept in a static field, so later calls to any member
 * reuse it. No member stores a typography value itself: reads and writes go to the element handed
 * in, through the native runtime. Instances only wrap an existing native object and can be built
 * only inside the assembly.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Documents.Typography")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.Documents.TypographyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Documents.ITypography))]
    public sealed partial class Typography : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the activation-factory reference for the statics interface once the lazy property
        /// at the bottom of the class has fetched it. It starts as null. Static members read it
        /// only through that property, so no setup call has to run before the first Get or Set.
        /// Nothing in this class clears or replaces it once it is set.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _typographyStaticsReference;
        /// <summary>
        /// Gives this instance's native reference, taken from the base class, under a name that
        /// matches the ITypography default interface named in the class attributes. Each access
        /// reads NativeObjectReference again rather than a copy held in a field of this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITypography => NativeObjectReference;

        /// <summary>
        /// Wraps a native object that already exists and hands the reference to the
        /// WindowsRuntimeObject base, which keeps it. The constructor is internal and the class is
        /// sealed, so code outside the assembly never constructs a Typography. That costs callers
        /// nothing, because every public member is static and needs no instance.
        /// </summary>
        internal Typography(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Reads the annotation-alternates value of element as an Int32. Trace of a first call:
        /// _typographyStaticsReference is null, so the property at the bottom fetches the factory
        /// and stores it, and the helper is then called with that reference and element. A later
        /// SetAnnotationAlternates on any element finds the field already set and skips the lookup.
        /// Every Get and Set takes the element first, which is the accessor shape XAML uses for
        /// attached properties.
        /// </summary>
        public static global::System.Int32 GetAnnotationAlternates(global::Windows.UI.Xaml.DependencyObject element)
        {
            // element goes through exactly as given. This wrapper does no null check or range
            // check of its own, so any validation or failure is left to the ABI helper and the
            // native runtime, and any exception from them reaches the caller unchanged.
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetAnnotationAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        /// <summary>
        /// Writes value onto element. The Int32 is forwarded untouched, so no clamping, default
        /// substitution or range check happens at this layer. Reading it back with
        /// GetAnnotationAlternates goes through the same statics reference and the same element.
        /// </summary>
        public static void SetAnnotationAlternates(global::Windows.UI.Xaml.DependencyObject element,global::System.Int32 value)
        {
            // Argument order matters here: the statics reference comes first, then element, then
            // value. Every setter in the class keeps that order, so a new setter must follow it to
            // line up with its helper.
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetAnnotationAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// A Boolean setting read per element. The result is whatever the native object reports for
        /// that element at call time, not a value cached by this class, so two reads can differ if
        /// something else sets the property in between.
        /// </summary>
        public static global::System.Boolean GetEastAsianExpertForms(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetEastAsianExpertForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetEastAsianExpertForms(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            // A setter returns nothing, so a caller that needs to confirm the write must call the
            // matching getter afterwards. This method gives no success flag of its own.
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetEastAsianExpertForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Returns a FontEastAsianLanguage enum value. The setter below takes the same enum type,
        /// so a value read here can be passed back to SetEastAsianLanguage, on this element or
        /// another, with no conversion.
        /// </summary>
        public static global::Windows.UI.Xaml.FontEastAsianLanguage GetEastAsianLanguage(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetEastAsianLanguage(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetEastAsianLanguage(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontEastAsianLanguage value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetEastAsianLanguage(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// FontEastAsianWidths is another enum-typed setting. Enum arguments, like the Int32 and
        /// Boolean ones, pass through this class without any conversion, which leaves all
        /// marshaling to the ABI helper.
        /// </summary>
        public static global::Windows.UI.Xaml.FontEastAsianWidths GetEastAsianWidths(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetEastAsianWidths(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetEastAsianWidths(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontEastAsianWidths value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetEastAsianWidths(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Four ligature settings follow: standard, contextual, discretionary and historical. Each
        /// is its own Boolean pair reaching its own helper call, and this class makes no link
        /// between them, so setting one does nothing here to the other three.
        /// </summary>
        public static global::System.Boolean GetStandardLigatures(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStandardLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStandardLigatures(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStandardLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// The helper's result is returned directly, with no post-processing, default or fallback
        /// added in this wrapper. That holds for every getter in the class.
        /// </summary>
        public static global::System.Boolean GetContextualLigatures(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetContextualLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetContextualLigatures(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetContextualLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Discretionary ligatures follow the same Boolean pattern. Renaming this accessor pair
        /// means changing the public method names and the helper names together, because each pair
        /// is tied to its helper only by the matching name written in the body.
        /// </summary>
        public static global::System.Boolean GetDiscretionaryLigatures(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetDiscretionaryLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetDiscretionaryLigatures(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetDiscretionaryLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Historical ligatures are separate from the HistoricalForms pair further down. The two
        /// have different helper calls and different DependencyProperty getters, so changing one
        /// leaves the other's path as it was.
        /// </summary>
        public static global::System.Boolean GetHistoricalLigatures(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetHistoricalLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetHistoricalLigatures(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetHistoricalLigatures(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// StandardSwashes takes an Int32 rather than a Boolean. Four settings in the class are
        /// Int32: AnnotationAlternates, StandardSwashes, ContextualSwashes and StylisticAlternates.
        /// Any Int32, including zero or a negative number, is passed through here unchecked.
        /// </summary>
        public static global::System.Int32 GetStandardSwashes(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStandardSwashes(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStandardSwashes(global::Windows.UI.Xaml.DependencyObject element,global::System.Int32 value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStandardSwashes(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Worked example: SetContextualSwashes(element, 2) forwards 2 unchanged. A following
        /// GetContextualSwashes(element) returns whatever Int32 the native side then reports for
        /// that element. This layer adds no mapping between the written value and the one read
        /// back.
        /// </summary>
        public static global::System.Int32 GetContextualSwashes(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetContextualSwashes(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetContextualSwashes(global::Windows.UI.Xaml.DependencyObject element,global::System.Int32 value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetContextualSwashes(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// ContextualAlternates is a Boolean, while StylisticAlternates just below is an Int32. The
        /// names differ by a single word, so check the signature before moving a call from one to
        /// the other.
        /// </summary>
        public static global::System.Boolean GetContextualAlternates(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetContextualAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetContextualAlternates(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetContextualAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// The Int32 stylistic-alternates value is forwarded as is. The value type is fixed by the
        /// ABI helper's signature, so changing it here without changing the helper would not line
        /// up.
        /// </summary>
        public static global::System.Int32 GetStylisticAlternates(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticAlternates(global::Windows.UI.Xaml.DependencyObject element,global::System.Int32 value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticAlternates(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// StylisticSet1 through StylisticSet20 are twenty Boolean pairs that differ only by the
        /// number in the public name and in the helper name. Nothing else ties a set number to its
        /// helper, so an edit to one entry must keep both numbers matched.
        /// </summary>
        public static global::System.Boolean GetStylisticSet1(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet1(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet1(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet1(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Like StylisticSet1, this set has its own DependencyProperty getter in the identifier
        /// block below. That block is not in numeric order, so search by full name rather than by
        /// position.
        /// </summary>
        public static global::System.Boolean GetStylisticSet2(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet2(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet2(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet2(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet3(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet3(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet3(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet3(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet4(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet4(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet4(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet4(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet5(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet5(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet5(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet5(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet6(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet6(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet6(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet6(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet7(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet7(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet7(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet7(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet8(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet8(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet8(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet8(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet9(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet9(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet9(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet9(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// From StylisticSet10 on, the accessor pairs stay in numeric order. The identifier getters
        /// further down instead place StylisticSet10 to StylisticSet19 ahead of StylisticSet1.
        /// </summary>
        public static global::System.Boolean GetStylisticSet10(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet10(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet10(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet10(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet11(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet11(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet11(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet11(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet12(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet12(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet12(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet12(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet13(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet13(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet13(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet13(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet14(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet14(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet14(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet14(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet15(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet15(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet15(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet15(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet16(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet16(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet16(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet16(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet17(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet17(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet17(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet17(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet18(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet18(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet18(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet18(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        public static global::System.Boolean GetStylisticSet19(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet19(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet19(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet19(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// StylisticSet20 is the last numbered set. The next pairs move on to capitals, spacing,
        /// kerning and form settings, which mix Boolean and enum types.
        /// </summary>
        public static global::System.Boolean GetStylisticSet20(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetStylisticSet20(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetStylisticSet20(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetStylisticSet20(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Returns a FontCapitals enum value. CapitalSpacing below is a separate Boolean pair with
        /// its own helper, so the two are read and written independently.
        /// </summary>
        public static global::Windows.UI.Xaml.FontCapitals GetCapitals(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetCapitals(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetCapitals(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontCapitals value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetCapitals(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// A Boolean read for element, through the same cached statics reference as every other
        /// accessor. The first static member touched, whichever it is, triggers the one factory
        /// lookup.
        /// </summary>
        public static global::System.Boolean GetCapitalSpacing(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetCapitalSpacing(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetCapitalSpacing(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetCapitalSpacing(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Kerning, like every getter here, makes a native call on each read. Code that reads it
        /// repeatedly, for example while walking many elements, pays that cost every time because
        /// nothing here caches the answer.
        /// </summary>
        public static global::System.Boolean GetKerning(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetKerning(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetKerning(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetKerning(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Case-sensitive forms are a plain Boolean pair, with element forwarded without checks,
        /// just as in the other Boolean pairs.
        /// </summary>
        public static global::System.Boolean GetCaseSensitiveForms(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetCaseSensitiveForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetCaseSensitiveForms(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetCaseSensitiveForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// HistoricalForms is distinct from HistoricalLigatures above. Each has its own helper and
        /// its own identifier getter, so the two must not be merged when editing.
        /// </summary>
        public static global::System.Boolean GetHistoricalForms(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetHistoricalForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetHistoricalForms(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetHistoricalForms(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Returns a FontFraction enum value. Only enum values of that type pass through, and the
        /// wrapper does not check whether the number is one of the enum's named members.
        /// </summary>
        public static global::Windows.UI.Xaml.FontFraction GetFraction(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetFraction(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetFraction(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontFraction value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetFraction(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Numeral style and numeral alignment are two separate enum settings, FontNumeralStyle
        /// here and FontNumeralAlignment next. Each has its own helper call, so setting one does
        /// not go through the other.
        /// </summary>
        public static global::Windows.UI.Xaml.FontNumeralStyle GetNumeralStyle(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetNumeralStyle(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetNumeralStyle(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontNumeralStyle value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetNumeralStyle(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Reads the FontNumeralAlignment value for element. The enum type differs from
        /// FontNumeralStyle above, so a value read from one cannot be passed to the other's setter
        /// without a cast.
        /// </summary>
        public static global::Windows.UI.Xaml.FontNumeralAlignment GetNumeralAlignment(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetNumeralAlignment(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetNumeralAlignment(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontNumeralAlignment value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetNumeralAlignment(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// SlashedZero is a Boolean pair. Like the others, the getter returns the helper's bool
        /// directly, and the setter forwards true or false without comparing it to the current
        /// value first.
        /// </summary>
        public static global::System.Boolean GetSlashedZero(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetSlashedZero(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetSlashedZero(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetSlashedZero(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// MathematicalGreek is the last Boolean pair before Variants and follows the same
        /// forwarding shape as every other Boolean pair.
        /// </summary>
        public static global::System.Boolean GetMathematicalGreek(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetMathematicalGreek(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetMathematicalGreek(global::Windows.UI.Xaml.DependencyObject element,global::System.Boolean value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetMathematicalGreek(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// FontVariants is the last Get/Set pair. Every pair in the class takes element first and
        /// value second, matching the argument order of its helper.
        /// </summary>
        public static global::Windows.UI.Xaml.FontVariants GetVariants(global::Windows.UI.Xaml.DependencyObject element)
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.GetVariants(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element);
        }
        public static void SetVariants(global::Windows.UI.Xaml.DependencyObject element,global::Windows.UI.Xaml.FontVariants value)
        {
            global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SetVariants(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics, element,value);
        }
        /// <summary>
        /// Each DependencyProperty getter calls into the statics interface on every access and
        /// returns what that call yields. This class stores no DependencyProperty object, so any
        /// caching of an identifier is up to the caller. These identifiers name the attached
        /// property itself rather than its value on one element.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AnnotationAlternatesProperty { get
        {
            // Unlike the Get/Set methods, these getters pass only the statics reference and no
            // element, because the identifier belongs to the type and not to any element.
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.AnnotationAlternatesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// The identifier getters are in ordinal name order, which is why CapitalSpacingProperty
        /// comes before CapitalsProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CapitalSpacingProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.CapitalSpacingProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty CapitalsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.CapitalsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty CaseSensitiveFormsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.CaseSensitiveFormsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty ContextualAlternatesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.ContextualAlternatesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty ContextualLigaturesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.ContextualLigaturesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty ContextualSwashesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.ContextualSwashesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty DiscretionaryLigaturesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.DiscretionaryLigaturesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// EastAsianExpertFormsProperty pairs with GetEastAsianExpertForms and
        /// SetEastAsianExpertForms near the top. Each identifier here matches one accessor pair by
        /// name alone.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty EastAsianExpertFormsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.EastAsianExpertFormsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty EastAsianLanguageProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.EastAsianLanguageProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty EastAsianWidthsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.EastAsianWidthsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty FractionProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.FractionProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty HistoricalFormsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.HistoricalFormsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty HistoricalLigaturesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.HistoricalLigaturesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// KerningProperty, like its neighbours, triggers the factory lookup if it is the first
        /// static member used. Reading an identifier before any Get or Set is therefore enough to
        /// fill the cached reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KerningProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.KerningProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty MathematicalGreekProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.MathematicalGreekProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty NumeralAlignmentProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.NumeralAlignmentProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty NumeralStyleProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.NumeralStyleProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty SlashedZeroProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.SlashedZeroProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StandardLigaturesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StandardLigaturesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StandardSwashesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StandardSwashesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// StylisticAlternatesProperty is the last non-numbered identifier before the stylistic-set
        /// block. It is the identifier for the Int32 setting, not a Boolean one.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StylisticAlternatesProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticAlternatesProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// Because the order is ordinal by name, StylisticSet10 to StylisticSet19 come before
        /// StylisticSet1, and StylisticSet20 sits between StylisticSet1 and StylisticSet2. Keep
        /// that order when adding an entry so identifiers stay easy to find.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet10Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet10Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet11Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet11Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet12Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet12Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet13Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet13Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet14Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet14Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet15Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet15Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet16Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet16Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet17Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet17Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet18Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet18Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet19Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet19Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// StylisticSet1Property belongs with GetStylisticSet1 and SetStylisticSet1 above, even
        /// though here it follows the double-digit sets.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet1Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet1Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// StylisticSet20Property lands between StylisticSet1Property and StylisticSet2Property
        /// under ordinal ordering, because "StylisticSet2" compares as a prefix of
        /// "StylisticSet20".
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet20Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet20Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet2Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet2Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet3Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet3Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet4Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet4Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet5Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet5Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet6Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet6Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet7Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet7Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet8Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet8Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// StylisticSet9Property closes the stylistic-set block. All twenty sets from 1 to 20 have
        /// an identifier getter in this block, each calling its own helper.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty StylisticSet9Property { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.StylisticSet9Property(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// VariantsProperty ends the identifier list. Every Get/Set pair above has a matching
        /// identifier getter in this run, each reached through the same statics reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty VariantsProperty { get
        {
            return global::ABI.Windows.UI.Xaml.Documents.ITypographyStaticsMethods.VariantsProperty(_objRef_Windows_UI_Xaml_Documents_ITypographyStatics);
        }}
        /// <summary>
        /// A fixed true, read by the WindowsRuntimeObject base. No instance state changes it, so
        /// every Typography wrapper reports the same answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID without looking at iid. Since the class is sealed,
        /// no derived type can exist whose overrides the base would need to reach.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Lazily fetches the activation factory for the runtime class name given in the class
        /// attribute, asking for it under the ITypographyStatics interface ID, and stores it in the
        /// static field. Later reads return the stored field. If the lookup throws, nothing is
        /// stored and the next access tries again. The ??= is not atomic, so two threads arriving
        /// together may each run the lookup; each gets the reference from its own call, and the
        /// field keeps whichever assignment lands last.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ITypographyStatics => _typographyStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Documents.Typography", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_ITypographyStatics);
    }
}
