namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RichTextBlockOverflow")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.RichTextBlockOverflowComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow))]
    public sealed partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> _IsTextTrimmedChanged;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_RichTextBlockOverflow;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics2;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics3;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-RichTextBlockOverflow|<#Windows>Windows-UI-Xaml-Controls-IsTextTrimmedChangedEventArgs>, WinRT.Interop")]
        internal static extern object ResolveIsTextTrimmedChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow => base.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2 => __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2 ?? Make__objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3 => __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3 ?? Make__objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> _eventSource_IsTextTrimmedChanged => _IsTextTrimmedChanged ?? Make_eventSource_IsTextTrimmedChanged();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> Make_eventSource_IsTextTrimmedChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _IsTextTrimmedChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>(ResolveIsTextTrimmedChangedEventSource(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3, 7)), null);
            return _IsTextTrimmedChanged;
        }

        public RichTextBlockOverflow()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_RichTextBlockOverflow, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflow, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal RichTextBlockOverflow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_RichTextBlockOverflow
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = __objRef_Windows_UI_Xaml_Controls_RichTextBlockOverflow;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return __objRef_Windows_UI_Xaml_Controls_RichTextBlockOverflow = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlockOverflow");
            }
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.HasOverflowContent"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty HasOverflowContentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowStaticsMethods.HasOverflowContentProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmed"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics3Methods.IsTextTrimmedProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics3);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.MaxLines"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowStatics2Methods.MaxLinesProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics2);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.OverflowContentTarget"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty OverflowContentTargetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowStaticsMethods.OverflowContentTargetProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics);
        }

        /// <summary>Gets the <see cref="global::Windows.UI.Xaml.DependencyProperty"/> for the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.Padding"/> property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>Retrieves a text pointer for the text position closest to the specified absolute point in the text layout area.</summary>
        /// <param name="point">The absolute point to find a corresponding text position for, in layout space coordinates.</param>
        /// <returns>The nearest corresponding text position to <c>point</c>.</returns>
        public global::Windows.UI.Xaml.Documents.TextPointer GetPositionFromPoint(global::Windows.Foundation.Point point)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.GetPositionFromPoint(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow, point);
        }

        /// <summary>**Note** You probably don't want to set focus to a RichTextBlockOverflow explicitly in most UI scenarios. Use the RichTextBlock and UserControl.</summary>
        ///  <remarks>
        /// Warning
        /// We do not generally recommend using this method because it will leave you in an inconsistent focus state.
        /// If you do use it, ensure you have a subsequent code path that sets focus to a focus visual or focus target.
        /// None of our controls set IsTabStop to **True**, including RichTextBlockOverflow means it can't receive keyboard focus interactively.
        /// Lastly, and perhaps most importantly, the control doesn't provide focus visuals at all, including in high contrast themes.
        /// .NET users: Please use the equivalent DependencyObject.Focus API.
        ///  </remarks>
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.Focus(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow, value);
        }

        /// <summary>Occurs when the value of the <see cref="global::Windows.UI.Xaml.Controls.RichTextBlockOverflow.IsTextTrimmed"/> property changes.</summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            add => _eventSource_IsTextTrimmedChanged.Subscribe(value);
            remove => _eventSource_IsTextTrimmedChanged.Unsubscribe(value);
        }

        /// <summary>Gets the vertical distance between the top of a RichTextBlockOverflow and its baseline.</summary>
        public double BaselineOffset => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.BaselineOffset(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);

        /// <summary>Gets a text position at the end of the contained text content within a RichTextBlockOverflow.</summary>
        public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.ContentEnd(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);

        /// <summary>Gets a value that indicates the original RichTextBlock that an overflow content target is targeted to.</summary>
        public global::Windows.UI.Xaml.Controls.RichTextBlock ContentSource => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.ContentSource(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);

        /// <summary>Gets a text position at the start of the contained text content within a RichTextBlockOverflow.</summary>
        public global::Windows.UI.Xaml.Documents.TextPointer ContentStart => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.ContentStart(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);

        /// <summary>Gets a value that indicates whether this RichTextBlockOverflow has overflow content.</summary>
        public bool HasOverflowContent => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.HasOverflowContent(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);

        /// <summary>Gets a value that indicates whether the connected RichTextBlock has its text clipped by the user layout (for example, by setting <c>RichTextBlock.MaxHeight</c>). Typically this is because 'None' or 'Normal' text trimming is enabled and there is more text needing display.</summary>  
        /// <returns>True if the RichTextBlock has trimmed text, false otherwise.</returns>   
        public bool IsTextTrimmed => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflow3Methods.IsTextTrimmed(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3);

        /// <summary>Gets or sets the maximum number of lines to display in this rich text block overflow content.</summary>
        public int MaxLines
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflow2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflow2Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2, value);
        }

        /// <summary>Gets or sets the rich text block overflow content target to use for this rich text block overflow.</summary>
        public global::Windows.UI.Xaml.Controls.RichTextBlockOverflow OverflowContentTarget
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.OverflowContentTarget(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.OverflowContentTarget(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow, value);
        }

        /// <summary>Gets or sets the padding value for this RichTextBlockOverflow.</summary>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow);
            set => global::ABI.Windows.UI.Xaml.Controls.IRichTextBlockOverflowMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2), null);
            return __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3), null);
            return __objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflow3;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlockOverflow", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlockOverflow", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RichTextBlockOverflow", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRichTextBlockOverflowStatics2);
    }
}
