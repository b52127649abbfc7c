using System.Runtime.CompilerServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RichTextBlock")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Blocks")]
    [global::ABI.Windows.UI.Xaml.Controls.RichTextBlockComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock))]
    public sealed unsafe partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxb;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxc;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxd;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxe;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxf;
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _contextMenuOpeningEventSource;
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _selectionChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> _isTextTrimmedChangedEventSource;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxk;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxl;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxm;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxn;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxo;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxp;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock =>
            base.NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock2 =>
            fxb ?? fxq();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock3 =>
            fxc ?? fxr();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock4 =>
            fxd ?? fxs();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock5 =>
            fxe ?? fxt();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlock6 =>
            fxf ?? fxu();
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _eventSource_ContextMenuOpening =>
            _contextMenuOpeningEventSource ?? CreateContextMenuOpeningEventSource();
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_SelectionChanged =>
            _selectionChangedEventSource ?? CreateSelectionChangedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> _eventSource_IsTextTrimmedChanged =>
            _isTextTrimmedChangedEventSource ?? CreateIsTextTrimmedChangedEventSource();

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichTextBlock|<#Windows>Windows-UI-Xaml-Controls-IsTextTrimmedChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceAccessor(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        public RichTextBlock()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_RichTextBlock, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal RichTextBlock(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_RichTextBlock
        {
            get
            {
                var __objRef_Windows_UI_Xaml_Controls_RichTextBlock = _activationFactoryCache;
                if (__objRef_Windows_UI_Xaml_Controls_RichTextBlock is object && __objRef_Windows_UI_Xaml_Controls_RichTextBlock.IsInCurrentContext)
                {
                    return __objRef_Windows_UI_Xaml_Controls_RichTextBlock;
                }
                return _activationFactoryCache = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock");
            }
        }

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the CharacterSpacing property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.CharacterSpacingProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the FontFamily property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.FontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the FontSize property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.FontSizeProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the FontStretch property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.FontStretchProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the FontStyle property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.FontStyleProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the FontWeight property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.FontWeightProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the Foreground property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the HasOverflowContent property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HasOverflowContentProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.HasOverflowContentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the HorizontalTextAlignment property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics5Methods.HorizontalTextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics5);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsColorFontEnabled property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.IsColorFontEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsTextScaleFactorEnabled property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics3Methods.IsTextScaleFactorEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics3);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsTextSelectionEnabled property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.IsTextSelectionEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the IsTextTrimmed property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics5Methods.IsTextTrimmedProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics5);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the LineHeight property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.LineHeightProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the LineStackingStrategy property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.LineStackingStrategyProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the MaxLines property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.MaxLinesProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the OpticalMarginAlignment property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.OpticalMarginAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the OverflowContentTarget property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OverflowContentTargetProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.OverflowContentTargetProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the Padding property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the SelectedText property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.SelectedTextProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the SelectionFlyout property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics6Methods.SelectionFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics6);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the SelectionHighlightColor property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.SelectionHighlightColorProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextAlignment property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.TextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextDecorations property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics4Methods.TextDecorationsProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics4);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextIndent property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextIndentProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.TextIndentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextLineBounds property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.TextLineBoundsProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextReadingOrder property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStatics2Methods.TextReadingOrderProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextTrimming property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.TextTrimmingProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the TextWrapping property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty => ABI.Windows.UI.Xaml.Controls.IRichTextBlockStaticsMethods.TextWrappingProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics);
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }


        /// <summary>
        /// Select all text.
        /// </summary>
        public void SelectAll()
        {
            ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }
        /// <summary>
        /// Select a range of text .
        /// </summary>
        public void Select(global::Windows.UI.Xaml.Documents.TextPointer start, global::Windows.UI.Xaml.Documents.TextPointer end)
        {
            ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Select(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, start, end);
        }
        /// <summary>
        /// Gets the text position closest to the point you specify.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer GetPositionFromPoint(global::Windows.Foundation.Point point)
        {
            return ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.GetPositionFromPoint(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, point);
        }
        /// <summary>
        /// Attempts to set focus on the control.
        /// </summary>
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        {
            return ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Focus(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Occurs when the RichTextBlock raises the ContextMenuOpening event.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            add => _eventSource_ContextMenuOpening.Subscribe(value);
            remove => _eventSource_ContextMenuOpening.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the active selection in the RichTextBlock has changed.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged
        {
            add => _eventSource_SelectionChanged.Subscribe(value);
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when text is trimmed within the RichTextBlock.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            add => _eventSource_IsTextTrimmedChanged.Subscribe(value);
            remove => _eventSource_IsTextTrimmedChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Copies the currently selected text within to the clipboard.
        /// </summary>
        public void CopySelectionToClipboard()
        {
            ABI.Windows.UI.Xaml.Controls.IRichTextBlock6Methods.CopySelectionToClipboard(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock6);
        }

        /// <summary>
        /// Gets a Double value that represents the baseline offset, or the vertical placement of the first baseline in the RESULTING layout.
        /// </summary>
        public double BaselineOffset
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.BaselineOffset(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets a collection of block-level elements that contain the content for the RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.BlockCollection Blocks
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Blocks(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets or sets the amount of spacing between characters in a RichTextBlock.
        /// </summary>
        public int CharacterSpacing
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets a text position for the end of the content of the text box.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.ContentEnd(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets a text position for the start of the content of the text box.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer ContentStart
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.ContentStart(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets or sets the font used to display text in the control.
        /// </summary>
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the size of the font (in effective pixels) used to display text in the control.
        /// </summary>
        public double FontSize
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the stretch property of the font.
        /// </summary>
        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the font style.
        /// </summary>
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the thickness of the specified font.
        /// </summary>
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets a brush that paints the text in the RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets a value that indicates whether the RichTextBlock has additional content that is not visible.
        /// </summary>
        public bool HasOverflowContent
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.HasOverflowContent(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets or sets the horizontal text alignment.
        /// </summary>
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock5Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock5);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock5Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock5, value);
        }

        /// <summary>
        /// Gets or sets a value that determines whether colored glyphs are rendered.
        /// </summary>
        public bool IsColorFontEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets or sets a value that determines how the RichTextBlock responds when the user
        /// sets the system text scaling factor in the Settings app. (UWP apps only)
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock3);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock3, value);
        }

        /// <summary>
        /// Determines whether selection of text is enabled.
        /// </summary>
        public bool IsTextSelectionEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.IsTextSelectionEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.IsTextSelectionEnabled(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets a value that indicates whether text is clipped within a RichTextBlock.
        /// </summary>
        public bool IsTextTrimmed
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock5Methods.IsTextTrimmed(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock5);
        }

        /// <summary>
        /// Gets or sets the height of each line in the RichTextBlock.
        /// </summary>
        public double LineHeight
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.LineHeight(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets how to determine the line box height for each line.
        /// </summary>
        public global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the maximum number of TextLine that the Rendering engine renders.
        /// </summary>
        public int MaxLines
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets or sets how leading should behave with regards to the bounding box of glyphs in a RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets or sets a companion RichTextBlockOverflow that contains overflow content.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.OverflowContentTarget(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.OverflowContentTarget(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets an internal space between a border and a content of RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets the currently selected text within the RichTextBlock.
        /// </summary>
        public string SelectedText
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.SelectedText(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets a text position for the end of the selection.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.SelectionEnd(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets or sets flyout used to format RichTextBlocks content.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock6Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock6);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock6Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock6, value);
        }

        /// <summary>
        /// Gets or sets the color that appears behind the selected text.
        /// </summary>
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets a text position for the start of the selection.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
        }

        /// <summary>
        /// Gets or sets the horizontal alignment of text within the RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.TextAlignment TextAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets the decorations to be applied to the text within a RichTextBlock.
        /// </summary>
        public global::Windows.UI.Text.TextDecorations TextDecorations
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock4Methods.TextDecorations(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock4);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock4Methods.TextDecorations(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock4, value);
        }

        /// <summary>
        /// Returns the collection of TextHighighters the
        /// RichTextBlock control is drawing.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock5Methods.TextHighlighters(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock5);
        }

        /// <summary>
        /// Gets or sets the amount of indentation that will appear before the first line of text in a RichTextBlock.
        /// </summary>
        public double TextIndent
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextIndent(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextIndent(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets how the height of each line is determined.
        /// </summary>
        public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates the direction in
        /// which text is displayed in a RichTextBlock.
        /// </summary>
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlock2Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock2, value);
        }

        /// <summary>
        /// Gets or sets how text that is too large to fit in a RichTextBlock box should be trimmed.
        /// </summary>
        public global::Windows.UI.Xaml.TextTrimming TextTrimming
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextTrimming(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextTrimming(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether text wrapping is enabled.
        /// </summary>
        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock);
            set => ABI.Windows.UI.Xaml.Controls.IRichTextBlockMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource CreateContextMenuOpeningEventSource()
        {
            var eventSource = new ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, 46);
            global::System.Threading.Interlocked.CompareExchange(ref _contextMenuOpeningEventSource, eventSource, null);
            return _contextMenuOpeningEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateSelectionChangedEventSource()
        {
            var eventSource = new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock, 44);
            global::System.Threading.Interlocked.CompareExchange(ref _selectionChangedEventSource, eventSource, null);
            return _selectionChangedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> CreateIsTextTrimmedChangedEventSource()
        {
            var eventSource = Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>(GetEventSourceAccessor(_objRef_Windows_UI_Xaml_Controls_IRichTextBlock5, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _isTextTrimmedChangedEventSource, eventSource, null);
            return _isTextTrimmedChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxq()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref fxb, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock2), null);
            return fxb;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxr()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref fxc, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock3), null);
            return fxc;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref fxd, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock4), null);
            return fxd;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxt()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref fxe, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock5), null);
            return fxe;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference fxu()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref fxf, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlock6), null);
            return fxf;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics6);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlock", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockStatics4);
    }
}
