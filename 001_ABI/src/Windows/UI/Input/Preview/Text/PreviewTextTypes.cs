/*
 * Declares the projected shapes of the preview text-input surface: internal interfaces, each tied
 * by GuidAttribute to a Windows Runtime interface identity, and public enums whose integer values
 * cross that boundary unchanged. The signatures chain together. ITextInputService creates a
 * TextInputProvider for an input-profile string. The provider raises focus and content events and
 * creates TextEditSession objects. A session reads and replaces text by CoreTextRange and opens
 * TextComposition objects, whose segments link through Next and Previous. Every type carries
 * contract version 65536u, which is 0x10000: major version 1 in the high 16 bits and minor 0 in
 * the low 16.
 */
namespace Windows.UI.Input.Preview.Text
{
    /// <summary>
    /// The GUID string is the identity the runtime queries for, so changing even one digit breaks
    /// the lookup for every member below. Being internal, the interface cannot be named outside
    /// this assembly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5CEA9AEA-524D-50A4-B08A-C83D8D25EC6E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    internal interface ITextComposition
    {
        /// <summary>
        /// CaretPosition is unsigned, so a caller deriving it from an int offset must range-check
        /// first; in an unchecked context (uint)(-1) becomes 4294967295 rather than an error.
        /// </summary>
        uint CaretPosition { get; set; }
        /// <summary>
        /// Both segment getters return the segment type that exposes Next and Previous, so either
        /// can start a walk over the segments. Neither has a setter, so the chain is never replaced
        /// through this interface.
        /// </summary>
        global::Windows.UI.Input.Preview.Text.TextCompositionSegment FirstSegment { get; }
        global::Windows.UI.Input.Preview.Text.TextCompositionSegment SelectedSegment { get; }
        string Text { get; }
        /// <summary>
        /// Returns a segment rather than nothing, which lets the caller set conversion state, text
        /// or style on the inserted piece right away through the segment's setters.
        /// </summary>
        global::Windows.UI.Input.Preview.Text.TextCompositionSegment InsertText(string text);
        void Complete();
        void CompleteUnconverted();
        void CompleteFirstSegment();
    }

    /// <summary>
    /// Unlike the composition, nearly every segment property is writable: conversion state,
    /// converted text, text and unconverted text all have setters, while Next, Previous and Range
    /// are read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0543F6C6-EB98-56D6-8808-2ECA6D02F6A5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    internal interface ITextCompositionSegment
    {
        /// <summary>
        /// Typed with CoreTextFormatUpdatingReason from Windows.UI.Text.Core rather than an enum
        /// declared here, so values assigned to it must come from that enum.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason ConversionState { get; set; }
        string ConvertedText { get; set; }
        global::Windows.UI.Input.Preview.Text.TextCompositionSegment Next { get; }
        global::Windows.UI.Input.Preview.Text.TextCompositionSegment Previous { get; }
        global::Windows.UI.Text.Core.CoreTextRange Range { get; }
        string Text { get; set; }
        string UnconvertedText { get; set; }
        global::Windows.UI.Input.Preview.Text.TextStyle GetTextStyle();
        void SetTextStyle(global::Windows.UI.Input.Preview.Text.TextStyle value);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0BCAD18A-D31B-5787-AFF9-995EE743AEA8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    internal interface ITextEditSession
    {
        global::Windows.UI.Input.Preview.Text.TextComposition Composition { get; }
        /// <summary>
        /// PopulateAsync returns an IAsyncAction that carries no value, so finishing is its only
        /// result. Reads through GetText or PopulatedRange that are meant to see the populated text
        /// belong after the action completes.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextRange PopulatedRange { get; }
        global::Windows.UI.Input.Preview.Text.TextBoxId TextBoxId { get; }
        /// <summary>
        /// TextLength is a signed int while the composition caret is uint. Moving a value between
        /// them needs a check for negatives one way and for values above int.MaxValue, 2147483647,
        /// the other.
        /// </summary>
        int TextLength { get; }
        global::Windows.Foundation.IAsyncAction PopulateAsync(global::Windows.UI.Text.Core.CoreTextRange range);
        string GetText(global::Windows.UI.Text.Core.CoreTextRange range);
        global::Windows.UI.Text.Core.CoreTextRange GetSelectedRange();
        void SetSelectedRange(global::Windows.UI.Text.Core.CoreTextRange value);
        /// <summary>
        /// Returns a CoreTextRange instead of void, so callers get a range back from the
        /// replacement. When text differs in length from replaceRange, offsets captured before the
        /// call may no longer line up with the text after it.
        /// </summary>
        global::Windows.UI.Text.Core.CoreTextRange ReplaceText(global::Windows.UI.Text.Core.CoreTextRange replaceRange, string text);
        /// <summary>
        /// StartComposition takes no range, while StartReconversion takes the range to reconvert.
        /// Both return the same TextComposition type that the Composition property exposes.
        /// </summary>
        global::Windows.UI.Input.Preview.Text.TextComposition StartComposition();
        global::Windows.UI.Input.Preview.Text.TextComposition StartReconversion(global::Windows.UI.Text.Core.CoreTextRange range);
        /// <summary>
        /// Submission has two forms: SubmitPayload returns only a bool, while SubmitPayloadAsync
        /// reports one of the seven PayloadResult values when its operation completes.
        /// </summary>
        bool SubmitPayload();
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Preview.Text.PayloadResult> SubmitPayloadAsync();
    }

    /// <summary>
    /// The provider exposes focus state as properties and reports changes through seven events.
    /// Their sender is typed as TextInputProvider, so handlers receive the provider without
    /// casting.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B0885FB7-E9F8-5849-B0EF-F8155ECF60D1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    internal interface ITextInputProvider
    {
        /// <summary>
        /// FocusedTextBoxBounds and SelectionBounds are Nullable&lt;Rect&gt;. Reading Value when
        /// HasValue is false throws InvalidOperationException, so callers test HasValue or use
        /// GetValueOrDefault.
        /// </summary>
        global::System.Nullable<global::Windows.Foundation.Rect> FocusedTextBoxBounds { get; }
        global::Windows.UI.Input.Preview.Text.TextBoxId FocusedTextBoxId { get; }
        global::Windows.UI.Input.Preview.Text.TextBoxInfo FocusedTextBoxInfo { get; }
        bool HasFocusedTextBox { get; }
        global::System.Nullable<global::Windows.Foundation.Rect> SelectionBounds { get; }
        /// <summary>
        /// CompositionTerminated and FocusRemoved carry plain object arguments, so those handlers
        /// get nothing typed beyond the sender.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> CompositionTerminated;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.FocusEnteredEventArgs> FocusEntered;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, object> FocusRemoved;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.InputDelegationModeChangedEventArgs> InputDelegationModeChanged;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.ReconversionRequestedEventArgs> ReconversionRequested;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxContentChangedEventArgs> TextBoxContentChanged;
        event global::System.EventHandler<global::Windows.UI.Input.Preview.Text.TextInputProvider, global::Windows.UI.Input.Preview.Text.TextBoxInfoChangedEventArgs> TextBoxInfoChanged;
        global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription GetSubscription();
        void SetSubscription(global::Windows.UI.Input.Preview.Text.TextInputServiceSubscription subscription);
        global::Windows.UI.Input.Preview.Text.TextEditSession CreateEditSession();
        bool TryStartDelegation();
        void StopDelegation();
    }

    /// <summary>
    /// Both factory methods take the same inputProfile string; one creates a keyboard input
    /// processor and the other a text input provider.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E23F89C-AB1F-551A-8751-7D4F29E34D88")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    internal interface ITextInputService
    {
        global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor CreateKeyboardInputProcessor(string inputProfile);
        global::Windows.UI.Input.Preview.Text.TextInputProvider CreateTextInputProvider(string inputProfile);
    }
    /// <summary>
    /// Like the other enums below, this one is public and declares its boxed form: a boxed value
    /// travels as Windows.Foundation.IReference`1 of the enum through the named marshaller. Values
    /// run from 0 in declaration order, Undefined 0 to Injection 4, so inserting or reordering
    /// members changes the numbers sent across the boundary. default(KeyEventDeviceType) is
    /// Undefined.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.KeyEventDeviceType>))]
    [global::ABI.Windows.UI.Input.Preview.Text.KeyEventDeviceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.KeyEventDeviceType>")]
    public enum KeyEventDeviceType
    {
        Undefined,
        HardwareKeyboard,
        SoftwareKeyboard,
        Gamepad,
        Injection,
    }
    /// <summary>
    /// Seven outcomes numbered 0 to 6, from InEditing 0 to Canceled 6; SubmitPayloadAsync yields
    /// this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.PayloadResult>))]
    [global::ABI.Windows.UI.Input.Preview.Text.PayloadResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.PayloadResult>")]
    public enum PayloadResult
    {
        InEditing,
        Pending,
        Completed,
        Overridden,
        Outrun,
        Rejected,
        Canceled,
    }
    /// <summary>
    /// Not marked Flags, so a value is one choice from 0 to 4 rather than a combination, unlike
    /// TextBoxFeatures and TextBoxSettings below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxContentAttribute>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxContentAttributeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextBoxContentAttribute>")]
    public enum TextBoxContentAttribute
    {
        None,
        Selection,
        Text,
        Property,
        Layout,
    }
    /// <summary>
    /// Flags over uint with single-bit values, so features combine by bitwise OR. ReadText |
    /// WriteText is 3, and tests use a mask, as in (value &amp; TextBoxFeatures.WriteText) != 0.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxFeatures>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxFeaturesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextBoxFeatures>")]
    public enum TextBoxFeatures : uint
    {
        None = 0,
        ReadText = 1,
        WriteText = 2,
        AugmentText = 4,
    }
    /// <summary>
    /// Flags again: Multiline | VerticalWriting is 2 | 4 = 6. None is 0, meaning no bits set, so
    /// HasFlag(None) is true for every value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextBoxSettings>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextBoxSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextBoxSettings>")]
    public enum TextBoxSettings : uint
    {
        None = 0,
        Private = 1,
        Multiline = 2,
        VerticalWriting = 4,
    }
    /// <summary>
    /// Eight sources numbered 0 to 7. Mixed is a value of its own, 7, not a combination, because
    /// the enum is not Flags.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextChangeSource>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextChangeSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextChangeSource>")]
    public enum TextChangeSource
    {
        External,
        HardwareKeyTyped,
        SoftwareKeyTyped,
        KeyboardImeInsertion,
        OtherImeInsertion,
        Reconversion,
        AutoCompletion,
        Mixed,
    }
    /// <summary>
    /// Twelve modes numbered 0 to 11. Undefined is 0 and so is the default value, and NativeEudc,
    /// the last, is 11.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextConversionMode>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextConversionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextConversionMode>")]
    public enum TextConversionMode
    {
        Undefined,
        AlphanumericHalfWidth,
        AlphanumericFullWidth,
        NativeHalfWidth,
        NativeFullWidth,
        KatakanaHalfWidth,
        KatakanaFullWidth,
        NativeHalfWidthNativeSymbol,
        NativeFullWidthNativeSymbol,
        NoConversion,
        RequestConversion,
        NativeEudc,
    }
    /// <summary>
    /// Flags over uint: TextColor | UnderlineType is 1 | 8 = 9, so one value can name several style
    /// attributes at once.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Input.Preview.Text.PreviewTextContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Input.Preview.Text.PreviewTextContract), 65536u)]
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Input.Preview.Text.TextStyleAttributes>))]
    [global::ABI.Windows.UI.Input.Preview.Text.TextStyleAttributesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Input.Preview.Text.TextStyleAttributes>")]
    public enum TextStyleAttributes : uint
    {
        None = 0,
        TextColor = 1,
        BackgroundColor = 2,
        UnderlineColor = 4,
        UnderlineType = 8,
    }
}
