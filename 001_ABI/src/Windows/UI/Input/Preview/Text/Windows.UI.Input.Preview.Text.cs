/*
 * Exposes part of the Windows Runtime preview text-input surface as managed types: six sealed
 * wrapper classes and one value struct. Each class holds no state of its own beyond the native
 * object reference given to its internal constructor and kept by the WindowsRuntimeObject base.
 * Every method and property accessor passes that reference, plus any arguments, to a static helper
 * in the matching ABI ...Methods class and returns that helper's result as is. Nothing is cached,
 * so each read makes a new call into the native object. Several members return other wrappers from
 * this file, such as an edit session's composition, a composition's segments and the box info in
 * an event argument. TextBoxId is the only type here that is built and compared entirely in
 * managed code.
 */
#pragma warning disable 
#nullable enable
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// Read-only view of a content-change notification for one text box; every member forwards to
    /// ITextBoxContentChangedEventArgsMethods with the same native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextBoxContentChangedEventArgs))]
    public sealed unsafe class TextBoxContentChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Recomputed on each access from the base's NativeObjectReference rather than stored, so
        /// every member of this class uses whatever reference the base currently holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextBoxContentChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an arbitrary reference in this type;
        /// the base constructor receives and keeps the reference.
        /// </summary>
        internal TextBoxContentChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, so this sealed wrapper reports no interface as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// Asks the native object whether the given attribute is among those that changed; the enum
        /// value is passed through without checks here.
        /// </summary>
        public bool IsContentAttributeChanged(global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute value)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextBoxContentChangedEventArgsMethods.IsContentAttributeChanged(_objRef_Windows_UI_Input_Preview_Text_ITextBoxContentChangedEventArgs,value);
        }
        /// <summary>
        /// Each read makes a new native call, so compare two reads only if both come from the same
        /// event.
        /// </summary>
        public global::Windows.Foundation.Rect SelectionBounds
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxContentChangedEventArgsMethods.SelectionBounds(_objRef_Windows_UI_Input_Preview_Text_ITextBoxContentChangedEventArgs);
        }
        public global::Windows.UI.Input.Preview.Text.TextChangeSource Source
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxContentChangedEventArgsMethods.Source(_objRef_Windows_UI_Input_Preview_Text_ITextBoxContentChangedEventArgs);
        }
        /// <summary>
        /// The returned TextBoxId can be compared with TextBoxInfo.Id or TextEditSession.TextBoxId
        /// through the struct's value equality.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxId TextBoxId
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxContentChangedEventArgsMethods.TextBoxId(_objRef_Windows_UI_Input_Preview_Text_ITextBoxContentChangedEventArgs);
        }
    }
    /// <summary>
    /// Wraps a single uint and defines equality on it alone. default(TextBoxId) has Value 0 and
    /// equals new TextBoxId(0). Being a mutable struct, each assignment copies it, so setting Value
    /// on a copy leaves the original unchanged.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextBoxId>")]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxId>))]
    public struct TextBoxId : global::System.IEquatable<global::Windows.UI.Input.Preview.Text.TextBoxId>
    {
        /// <summary>
        /// Stores the value unchanged; any uint, including 0 and uint.MaxValue, is accepted.
        /// </summary>
        public TextBoxId(uint value)
        {
            Value = value;
        }
        /// <summary>
        /// Has a public setter, so changing Value on an id already used as a dictionary or set key
        /// changes its hash and the entry can no longer be found.
        /// </summary>
        public uint Value { get; set; }
        /// <summary>
        /// Compares only Value, so new TextBoxId(7) == new TextBoxId(7) is true and new
        /// TextBoxId(7) == new TextBoxId(8) is false.
        /// </summary>
        public static bool operator ==(TextBoxId x, TextBoxId y)
        {
            return x.Value == y.Value;
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(TextBoxId x, TextBoxId y)
        {
            return (x == y) == false;
        }
        /// <summary>
        /// Uses ==, which keeps the typed Equals consistent with the operators without boxing.
        /// </summary>
        public bool Equals(TextBoxId other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for null and for any other type, including a boxed uint:
        /// Equals((object)7u) is false even when Value is 7.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is TextBoxId other && this == other;
        }
        /// <summary>
        /// Uses the uint's own hash, so ids that compare equal always hash alike, as Dictionary and
        /// HashSet require.
        /// </summary>
        public override int GetHashCode() => Value.GetHashCode();
    }
    /// <summary>
    /// Describes one text box through six read-only properties, each fetched by a fresh call to
    /// ITextBoxInfoMethods; no value is stored in the wrapper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextBoxInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextBoxInfo))]
    public sealed unsafe class TextBoxInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo => NativeObjectReference;
        internal TextBoxInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// The string comes straight from the native helper; this wrapper neither trims nor checks
        /// it for null or emptiness.
        /// </summary>
        public string AppName
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.AppName(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
        /// <summary>
        /// TextBoxFeatures value read from the native object on every access.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxFeatures DisabledFeatures
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.DisabledFeatures(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
        /// <summary>
        /// Gives the same kind of TextBoxId that event arguments and edit sessions return, so these
        /// objects can be matched by value.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxId Id
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.Id(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
        public global::Windows.UI.Text.Core.CoreTextInputScope InputScope
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.InputScope(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
        public global::Windows.UI.Input.Preview.Text.TextBoxSettings Settings
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.Settings(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
        /// <summary>
        /// Read through the same pattern as AppName, with no processing of the string here.
        /// </summary>
        public string Url
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoMethods.Url(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfo);
        }
    }
    /// <summary>
    /// Carries one TextBoxInfo for a change notification; its only member forwards to
    /// ITextBoxInfoChangedEventArgsMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextBoxInfoChangedEventArgs))]
    public sealed unsafe class TextBoxInfoChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextBoxInfoChangedEventArgs => NativeObjectReference;
        internal TextBoxInfoChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// Returns a TextBoxInfo wrapper from the native helper; since nothing is cached, two reads
        /// are two separate calls.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextBoxInfo TextBoxInfo
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextBoxInfoChangedEventArgsMethods.TextBoxInfo(_objRef_Windows_UI_Input_Preview_Text_ITextBoxInfoChangedEventArgs);
        }
    }
    /// <summary>
    /// Wraps a text composition obtained from TextEditSession.StartComposition, StartReconversion
    /// or its Composition property. Every member is a single call to ITextCompositionMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextComposition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextCompositionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextComposition))]
    public sealed unsafe class TextComposition : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextComposition => NativeObjectReference;
        internal TextComposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// Passes the text through unchanged and returns the TextCompositionSegment the native
        /// helper produces for it.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextCompositionSegment InsertText(string text)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.InsertText(_objRef_Windows_UI_Input_Preview_Text_ITextComposition,text);
        }
        /// <summary>
        /// Complete, CompleteUnconverted and CompleteFirstSegment take no arguments and return
        /// nothing, so any failure can only come back from the native helper.
        /// </summary>
        public void Complete()
        {
            ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.Complete(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
        public void CompleteUnconverted()
        {
            ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.CompleteUnconverted(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
        public void CompleteFirstSegment()
        {
            ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.CompleteFirstSegment(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
        /// <summary>
        /// An unsigned position, unlike TextEditSession.TextLength, which is an int; a caller
        /// mixing the two must convert.
        /// </summary>
        public uint CaretPosition
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.CaretPosition(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
            // The setter calls the same-named helper with an extra value argument; no range check
            // is made here before the value is passed on.
            set => ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.CaretPosition(_objRef_Windows_UI_Input_Preview_Text_ITextComposition,value);
        }
        /// <summary>
        /// FirstSegment and SelectedSegment each return a fresh segment wrapper on every read.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextCompositionSegment FirstSegment
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.FirstSegment(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
        public global::Windows.UI.Input.Preview.Text.TextCompositionSegment SelectedSegment
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.SelectedSegment(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
        public string Text
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionMethods.Text(_objRef_Windows_UI_Input_Preview_Text_ITextComposition);
        }
    }
    /// <summary>
    /// Wraps one segment of a composition. Its text, converted text, unconverted text and
    /// conversion state can be read and written, and every accessor goes to
    /// ITextCompositionSegmentMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextCompositionSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextCompositionSegmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextCompositionSegment))]
    public sealed unsafe class TextCompositionSegment : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment => NativeObjectReference;
        internal TextCompositionSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// GetTextStyle and SetTextStyle are a method pair over one TextStyle value rather than a
        /// property, each making one native call.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextStyle GetTextStyle()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.GetTextStyle(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
        }
        public void SetTextStyle(global::Windows.UI.Input.Preview.Text.TextStyle value)
        {
            ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.SetTextStyle(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment,value);
        }
        /// <summary>
        /// The getter and setter reach helpers of the same name told apart by argument count, with
        /// the enum value passed through as is.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason ConversionState
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.ConversionState(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
            set => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.ConversionState(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment,value);
        }
        public string ConvertedText
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.ConvertedText(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
            set => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.ConvertedText(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment,value);
        }
        /// <summary>
        /// Next and Previous return whatever segment the native helper gives back; nothing in this
        /// wrapper keeps or checks the chain.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextCompositionSegment Next
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.Next(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
        }
        public global::Windows.UI.Input.Preview.Text.TextCompositionSegment Previous
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.Previous(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.Range(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
        }
        /// <summary>
        /// Text, ConvertedText and UnconvertedText are separate native properties, so writing one
        /// here does not update the others in managed code.
        /// </summary>
        public string Text
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.Text(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
            set => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.Text(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment,value);
        }
        public string UnconvertedText
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.UnconvertedText(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment);
            set => ABI.Windows.UI.Input.Preview.Text.ITextCompositionSegmentMethods.UnconvertedText(_objRef_Windows_UI_Input_Preview_Text_ITextCompositionSegment,value);
        }
    }
    /// <summary>
    /// Wraps an edit session on one text box. Its members read and change text and selection
    /// through CoreTextRange values, start compositions, and submit the payload, each through one
    /// call to ITextEditSessionMethods.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Preview.Text.TextEditSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::ABI.Windows.UI.Input.Preview.Text.TextEditSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Preview.Text.ITextEditSession))]
    public sealed unsafe class TextEditSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Preview_Text_ITextEditSession => NativeObjectReference;
        internal TextEditSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    
        /// <summary>
        /// Returns the native IAsyncAction without waiting for it; the caller must await or observe
        /// it before relying on PopulatedRange.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PopulateAsync(global::Windows.UI.Text.Core.CoreTextRange range)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.PopulateAsync(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession,range);
        }
        /// <summary>
        /// Returns the text for the range as the native helper gives it; the range is a value
        /// passed across without validation here.
        /// </summary>
        public string GetText(global::Windows.UI.Text.Core.CoreTextRange range)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.GetText(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession,range);
        }
        public global::Windows.UI.Text.Core.CoreTextRange GetSelectedRange()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.GetSelectedRange(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        /// <summary>
        /// Pairs with GetSelectedRange; both take or give a CoreTextRange by value, so later
        /// changes to the caller's copy do not affect the session.
        /// </summary>
        public void SetSelectedRange(global::Windows.UI.Text.Core.CoreTextRange value)
        {
            ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.SetSelectedRange(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession,value);
        }
        /// <summary>
        /// Returns the range the native helper reports after the replacement, which the caller can
        /// use for further edits.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange ReplaceText(global::Windows.UI.Text.Core.CoreTextRange replaceRange, string text)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.ReplaceText(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession,replaceRange, text);
        }
        /// <summary>
        /// StartComposition and StartReconversion each return a new TextComposition wrapper; the
        /// second also takes the range to reconvert.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextComposition StartComposition()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.StartComposition(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        public global::Windows.UI.Input.Preview.Text.TextComposition StartReconversion(global::Windows.UI.Text.Core.CoreTextRange range)
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.StartReconversion(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession,range);
        }
        /// <summary>
        /// Synchronous form that yields a bool; SubmitPayloadAsync is the asynchronous form,
        /// returning a PayloadResult through an IAsyncOperation.
        /// </summary>
        public bool SubmitPayload()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.SubmitPayload(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Preview.Text.PayloadResult> SubmitPayloadAsync()
        {
            return ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.SubmitPayloadAsync(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        /// <summary>
        /// A fresh read of the session's current composition through the native helper, not a
        /// stored copy of what StartComposition returned.
        /// </summary>
        public global::Windows.UI.Input.Preview.Text.TextComposition Composition
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.Composition(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        public global::Windows.UI.Text.Core.CoreTextRange PopulatedRange
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.PopulatedRange(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        public global::Windows.UI.Input.Preview.Text.TextBoxId TextBoxId
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.TextBoxId(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
        /// <summary>
        /// A signed int read on each access, with no caching, so it reflects the native value at
        /// the moment of the call.
        /// </summary>
        public int TextLength
        {
            get => ABI.Windows.UI.Input.Preview.Text.ITextEditSessionMethods.TextLength(_objRef_Windows_UI_Input_Preview_Text_ITextEditSession);
        }
    }
}
