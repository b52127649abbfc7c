/*
 * Exposes the Windows Runtime TextBox control to .NET code by forwarding every method, property,
 * event accessor and dependency-property lookup to the native object. Instance members reach that
 * object through eight cached interface references, ITextBox through ITextBox8. Each reference is
 * obtained on first use and stored with an interlocked exchange, so concurrent callers end up
 * sharing one. Event add and remove go through event-source objects that are built from the
 * matching interface reference the first time they are needed, then cached. Static
 * dependency-property getters call activation factories, which are fetched by class name and
 * cached per interface.
 */
using ABI.Windows.UI.Text;
using ABI.Windows.UI.Xaml.Controls.Primitives;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.UI.Xaml.Input;
using ABI.Windows.UI.Xaml.Media;
using ABI.Windows.UI.Xaml.Media.Animation;
using ABI.Windows.UI.Xaml.Media.Imaging;
using ABI.Windows.UI.Xaml.Media.Media3D;
using ABI.Windows.UI.Xaml.Navigation;
using ABI.Windows.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
#pragma warning disable CA2000, CS0169, CS1998, CS0414, CS8618, IDE0008

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextBox")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.TextBoxComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextBox))]
    public partial class TextBox : Control
    {
        /// <summary>
        /// Cache for the ITextBox interface reference. When the runtime type is exactly TextBox,
        /// the constructor fills it with the native object reference itself. Otherwise it stays
        /// null until the first ITextBox member runs, and then CreateITextBoxObjectReference fills
        /// it. Read it only through _objRef_Windows_UI_Xaml_Controls_ITextBox, which handles the
        /// null case, never directly.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox;
        /// <summary>
        /// Caches for the later interface versions, ITextBox2 through ITextBox8. Each stays null
        /// until the first member that needs it runs. An instance that never uses, say, undo or
        /// handwriting members never asks the native object for ITextBox8 or ITextBox7. Each is
        /// filled only by its own Create method, through an interlocked exchange.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox3;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox4;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox5;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox6;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox7;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBox8;
        /// <summary>
        /// Event-source caches for the four events whose sources are constructed directly with new
        /// from ABI types. Like the interface caches, they start null. The matching
        /// Get...EventSource method fills one the first time its event is subscribed or
        /// unsubscribed. Later add and remove calls reuse the stored source.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource __eventSource_ContextMenuOpening;
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource __eventSource_SelectionChanged;
        private ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerEventSource __eventSource_TextChanged;
        private ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource __eventSource_Paste;
        /// <summary>
        /// Event-source caches for the events declared as EventHandler&lt;TextBox, TArgs&gt;. Their
        /// sources are not built with new. The Read...Source accessors below build them, and
        /// Unsafe.As reinterprets the result as this field type. So the generic arguments of each
        /// field must match the type named in its accessor's UnsafeAccessorType string.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> __eventSource_CandidateWindowBoundsChanged;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs> __eventSource_TextChanging;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> __eventSource_TextCompositionChanged;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> __eventSource_TextCompositionEnded;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> __eventSource_TextCompositionStarted;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs> __eventSource_BeforeTextChanging;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> __eventSource_CopyingToClipboard;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> __eventSource_CuttingToClipboard;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs> __eventSource_SelectionChanging;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxFactory;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics3;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics5;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics6;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics7;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8;

        /// <summary>
        /// UnsafeAccessor with the Constructor kind makes this extern method run the constructor of
        /// the type named in UnsafeAccessorType, passing the object reference and the integer, and
        /// return the new instance typed as object. Because the type is named by a string, this
        /// file needs no compile-time reference to it. The caller reinterprets the result with
        /// Unsafe.As, which performs no type check. The named type must therefore really be the
        /// EventHandlerEventSource that the receiving field declares.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-CandidateWindowBoundsChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadCandidateWindowBoundsChangedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor-accessor pattern, for the TextChanging source. Its only caller,
        /// GetTextChangingEventSource, supplies the ITextBox3 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextBoxTextChangingEventArgs>, WinRT.Interop")]
        internal static extern object ReadTextChangingSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the TextCompositionChanged source. Its caller passes the ITextBox3 reference, as
        /// the callers of the other two composition-event accessors do.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTextCompositionChangedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the TextCompositionEnded source from the reference and integer that
        /// GetTextCompositionEndedEventSource supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionEndedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTextCompositionEndedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the TextCompositionStarted source. This is the third of the composition events,
        /// all of them rooted on ITextBox3.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextCompositionStartedEventArgs>, WinRT.Interop")]
        internal static extern object ReadTextCompositionStartedSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the BeforeTextChanging source. Unlike the composition events, its caller roots it
        /// on the ITextBox6 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextBoxBeforeTextChangingEventArgs>, WinRT.Interop")]
        internal static extern object ReadBeforeTextChangingSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the CopyingToClipboard source, which is also rooted on ITextBox6 by its caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextControlCopyingToClipboardEventArgs>, WinRT.Interop")]
        internal static extern object ReadCopyingToClipboardSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the CuttingToClipboard source, the third event built on the ITextBox6 reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextControlCuttingToClipboardEventArgs>, WinRT.Interop")]
        internal static extern object ReadCuttingToClipboardSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Builds the SelectionChanging source. Its caller roots it on ITextBox8, the only event
        /// source in this class on that interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-TextBox|<#Windows>Windows-UI-Xaml-Controls-TextBoxSelectionChangingEventArgs>, WinRT.Interop")]
        internal static extern object ReadSelectionChangingSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Gateway that every ITextBox member, and the three event sources rooted on ITextBox, goes
        /// through. Reads return the cached field when it is set and otherwise run the creation
        /// path. Callers therefore never test the field themselves.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox
        {
            // Fast path: a single null test on the field. Only the first read on an instance
            // without the constructor shortcut reaches CreateITextBoxObjectReference.
            get => __objRef_Windows_UI_Xaml_Controls_ITextBox ?? CreateITextBoxObjectReference();
            // Only this reference has an init accessor. It lets the exact-type constructor store
            // the native object reference directly, skipping the lookup that
            // CreateITextBoxObjectReference would otherwise perform.
            init => __objRef_Windows_UI_Xaml_Controls_ITextBox = value;
        }
        /// <summary>
        /// Same read-or-create pattern for ITextBox2. It serves Header, HeaderTemplate,
        /// IsColorFontEnabled, PlaceholderText, PreventKeyboardDisplayOnProgrammaticFocus,
        /// SelectionHighlightColor and the Paste event. There is no constructor shortcut here, so
        /// the first use always goes through CreateITextBox2ObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox2 => __objRef_Windows_UI_Xaml_Controls_ITextBox2 ?? CreateITextBox2ObjectReference();
        /// <summary>
        /// ITextBox3 serves DesiredCandidateWindowAlignment and TextReadingOrder. It also roots the
        /// CandidateWindowBoundsChanged, TextChanging and three text-composition event sources.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox3 => __objRef_Windows_UI_Xaml_Controls_ITextBox3 ?? CreateITextBox3ObjectReference();
        /// <summary>
        /// ITextBox4 has a single user in this class, GetLinguisticAlternativesAsync. Its first
        /// call is what creates this reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox4 => __objRef_Windows_UI_Xaml_Controls_ITextBox4 ?? CreateITextBox4ObjectReference();
        /// <summary>
        /// ITextBox5 is used only by SelectionHighlightColorWhenNotFocused.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox5 => __objRef_Windows_UI_Xaml_Controls_ITextBox5 ?? CreateITextBox5ObjectReference();
        /// <summary>
        /// ITextBox6 serves CharacterCasing, HorizontalTextAlignment and PlaceholderForeground. It
        /// also roots the BeforeTextChanging, CopyingToClipboard and CuttingToClipboard sources.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox6 => __objRef_Windows_UI_Xaml_Controls_ITextBox6 ?? CreateITextBox6ObjectReference();
        /// <summary>
        /// ITextBox7 serves the two handwriting properties, HandwritingView and
        /// IsHandwritingViewEnabled.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox7 => __objRef_Windows_UI_Xaml_Controls_ITextBox7 ?? CreateITextBox7ObjectReference();
        /// <summary>
        /// ITextBox8 serves undo and redo, the three clipboard methods, their Can... properties,
        /// Description, ProofingMenuFlyout, SelectionFlyout and the SelectionChanging event.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBox8 => __objRef_Windows_UI_Xaml_Controls_ITextBox8 ?? CreateITextBox8ObjectReference();
        /// <summary>
        /// Event-source accessors have the same shape as the interface accessors: return the cached
        /// source or create it. Each Get...EventSource reads an interface accessor, so touching an
        /// event can first create that interface reference. For example, the first
        /// ContextMenuOpening subscription on a subclass instance creates the ITextBox reference
        /// and then the event source.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource _eventSource_ContextMenuOpening => __eventSource_ContextMenuOpening ?? GetContextMenuOpeningEventSource();
        /// <summary>
        /// SelectionChanged uses the shared RoutedEventHandler source type, rooted on the ITextBox
        /// reference.
        /// </summary>
        private ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_SelectionChanged => __eventSource_SelectionChanged ?? GetSelectionChangedEventSource();
        /// <summary>
        /// TextChanged's source is also rooted on the ITextBox reference.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerEventSource _eventSource_TextChanged => __eventSource_TextChanged ?? GetTextChangedEventSource();
        /// <summary>
        /// The Paste source is rooted on ITextBox2, so its creation can trigger that interface
        /// lookup as well.
        /// </summary>
        private ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource _eventSource_Paste => __eventSource_Paste ?? GetPasteEventSource();
        /// <summary>
        /// From here on, the sources are generic EventHandlerEventSource instances with TextBox as
        /// the sender type. The matching public events are declared as EventHandler&lt;TextBox,
        /// TArgs&gt; to fit them.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> _eventSource_CandidateWindowBoundsChanged => __eventSource_CandidateWindowBoundsChanged ?? GetCandidateWindowBoundsChangedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs> _eventSource_TextChanging => __eventSource_TextChanging ?? GetTextChangingEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> _eventSource_TextCompositionChanged => __eventSource_TextCompositionChanged ?? GetTextCompositionChangedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> _eventSource_TextCompositionEnded => __eventSource_TextCompositionEnded ?? GetTextCompositionEndedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> _eventSource_TextCompositionStarted => __eventSource_TextCompositionStarted ?? GetTextCompositionStartedEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs> _eventSource_BeforeTextChanging => __eventSource_BeforeTextChanging ?? GetBeforeTextChangingEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> _eventSource_CopyingToClipboard => __eventSource_CopyingToClipboard ?? GetCopyingToClipboardEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> _eventSource_CuttingToClipboard => __eventSource_CuttingToClipboard ?? GetCuttingToClipboardEventSource();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs> _eventSource_SelectionChanging => __eventSource_SelectionChanging ?? GetSelectionChangingEventSource();

        /// <summary>
        /// Wraps a native TextBox that already exists. The reference goes to Control's constructor,
        /// which makes it available as NativeObjectReference. That is the value the line below may
        /// adopt.
        /// </summary>
        protected internal TextBox(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact TextBox treats NativeObjectReference as its ITextBox reference. For a
            // subclass, the field is left null, and CreateITextBoxObjectReference later asks the
            // native object for ITextBox explicitly. HasUnwrappableNativeObjectReference applies
            // the same type test, so the two stay consistent.
            if (GetType() == typeof(TextBox))
            {
                // Assigns through the init accessor. No lookup happens here, and every later
                // ITextBox call uses this reference as it is.
                _objRef_Windows_UI_Xaml_Controls_ITextBox = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation constructors for classes derived from TextBox. They only forward to Control.
        /// The tag parameter named _ selects the base overload and carries no data. None of them
        /// sets the ITextBox cache, so every interface reference of such an instance is created
        /// lazily on first use.
        /// </summary>
        protected TextBox(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same forwarding with the DerivedSealed tag. The activation factory reference, iid and
        /// marshaling type reach the base unchanged.
        /// </summary>
        protected TextBox(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based variant. The activation factory is supplied as a callback together with
        /// any extra activation arguments, and all of them are forwarded untouched.
        /// </summary>
        protected TextBox(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above. It adds nothing beyond the
        /// base call.
        /// </summary>
        protected TextBox(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each dependency-property getter makes a fresh call through a cached statics factory; the
        /// DependencyProperty objects are not cached here. This first statics interface pairs with
        /// properties that ITextBox gets and sets, such as AcceptsReturn.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AcceptsReturnProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.AcceptsReturnProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        /// <summary>
        /// CanPasteClipboardContent, CanRedo, CanUndo, Description, ProofingMenuFlyout and
        /// SelectionFlyout all come from ITextBoxStatics8. These are the same properties whose
        /// values are served through ITextBox8.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CanPasteClipboardContentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.CanPasteClipboardContentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanRedoProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.CanRedoProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CanUndoProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.CanUndoProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        /// <summary>
        /// ITextBoxStatics6 serves CharacterCasing, HorizontalTextAlignment and
        /// PlaceholderForeground, the three properties ITextBox6 reads and writes.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterCasingProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics6Methods.CharacterCasingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics6);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.DescriptionProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        /// <summary>
        /// ITextBoxStatics3 serves this identifier and TextReadingOrderProperty. Both pair with
        /// ITextBox3 instance properties.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DesiredCandidateWindowAlignmentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics3Methods.DesiredCandidateWindowAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics3);
        }

        /// <summary>
        /// ITextBoxStatics7 supplies both handwriting identifiers, matching the ITextBox7
        /// properties.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HandwritingViewProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics7Methods.HandwritingViewProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics7);
        }

        /// <summary>
        /// ITextBoxStatics2 covers Header, HeaderTemplate, IsColorFontEnabled, PlaceholderText,
        /// PreventKeyboardDisplayOnProgrammaticFocus and SelectionHighlightColor. These mirror the
        /// ITextBox2 instance properties.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.HeaderProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.HeaderTemplateProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics6Methods.HorizontalTextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics6);
        }

        public static global::Windows.UI.Xaml.DependencyProperty InputScopeProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.InputScopeProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.IsColorFontEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsHandwritingViewEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics7Methods.IsHandwritingViewEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics7);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.IsReadOnlyProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsSpellCheckEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.IsSpellCheckEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsTextPredictionEnabledProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.IsTextPredictionEnabledProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        /// <summary>
        /// Returns only the property identifier. The length itself is read and written through the
        /// MaxLength instance property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.MaxLengthProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics6Methods.PlaceholderForegroundProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics6);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.PlaceholderTextProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.PreventKeyboardDisplayOnProgrammaticFocusProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ProofingMenuFlyoutProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.ProofingMenuFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics8Methods.SelectionFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8);
        }

        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics2Methods.SelectionHighlightColorProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2);
        }

        /// <summary>
        /// The only identifier fetched through ITextBoxStatics5. The first read of it is what
        /// creates that factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorWhenNotFocusedProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics5Methods.SelectionHighlightColorWhenNotFocusedProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.TextAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        /// <summary>
        /// Text's identifier comes from the first statics interface, like most of the core
        /// properties.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStatics3Methods.TextReadingOrderProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics3);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxStaticsMethods.TextWrappingProperty(_objRef_Windows_UI_Xaml_Controls_ITextBoxStatics);
        }

        /// <summary>
        /// True only when the runtime type is exactly TextBox, which is the same test the
        /// constructor uses before adopting NativeObjectReference as the ITextBox reference. Any
        /// subclass reports false, so this flag agrees with whether that shortcut was taken.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TextBox);

        /// <summary>
        /// Defers entirely to Control, so TextBox adds no interface IDs of its own to the set
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the default interface, ITextBox per the class attribute, as a
        /// WindowsRuntimeObjectReferenceValue. Reading the accessor first creates the reference
        /// when a subclass instance has not used it yet.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ITextBox.AsValue();
        }

        /// <summary>
        /// Passes start and length unchanged to the native Select. This wrapper does no range
        /// check, so how out-of-range values are treated is up to the native control.
        /// </summary>
        public void Select(int start, int length)
        {
            ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.Select(_objRef_Windows_UI_Xaml_Controls_ITextBox, start, length);
        }

        /// <summary>
        /// Forwards to the native SelectAll through ITextBox, with no managed-side state to update.
        /// </summary>
        public void SelectAll()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectAll(_objRef_Windows_UI_Xaml_Controls_ITextBox);
        }

        /// <summary>
        /// Returns the rectangle the native control computes for charIndex. Both arguments pass
        /// through unchanged, and no validation happens here.
        /// </summary>
        public global::Windows.Foundation.Rect GetRectFromCharacterIndex(int charIndex, bool trailingEdge)
        {
            return ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.GetRectFromCharacterIndex(_objRef_Windows_UI_Xaml_Controls_ITextBox, charIndex, trailingEdge);
        }

        /// <summary>
        /// Both add and remove first materialize the event source via
        /// _eventSource_ContextMenuOpening. Even removing a handler from a never-subscribed event
        /// therefore creates the source, and the ITextBox reference if needed.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler ContextMenuOpening
        {
            add => _eventSource_ContextMenuOpening.Subscribe(value);
            
            remove => _eventSource_ContextMenuOpening.Unsubscribe(value);
        }

        /// <summary>
        /// Handlers are kept by the shared RoutedEventHandler source, built on the ITextBox
        /// reference.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler SelectionChanged
        {
            add => _eventSource_SelectionChanged.Subscribe(value);
            
            remove => _eventSource_SelectionChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove routing as the other events. The TextChanged source is rooted on
        /// ITextBox.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.TextChangedEventHandler TextChanged
        {
            add => _eventSource_TextChanged.Subscribe(value);
            
            remove => _eventSource_TextChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Paste is the only event whose source is rooted on ITextBox2.
        /// </summary>
        public event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler Paste
        {
            add => _eventSource_Paste.Subscribe(value);
            
            remove => _eventSource_Paste.Unsubscribe(value);
        }

        /// <summary>
        /// The explicit cast views the generic source as EventSource&lt;EventHandler&lt;TextBox,
        /// TArgs&gt;&gt; before calling Subscribe or Unsubscribe. All nine generic events in this
        /// class follow this shape. They differ only in argument type and source field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> CandidateWindowBoundsChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>)_eventSource_CandidateWindowBoundsChanged).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>)_eventSource_CandidateWindowBoundsChanged).Unsubscribe(value);
        }

        /// <summary>
        /// TextChanging's source comes from ReadTextChangingSource on the ITextBox3 reference. The
        /// first add or remove creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs> TextChanging
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>>)_eventSource_TextChanging).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>>)_eventSource_TextChanging).Unsubscribe(value);
        }

        /// <summary>
        /// The three composition events each have their own source and cache field, even though all
        /// are rooted on ITextBox3.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> TextCompositionChanged
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>)_eventSource_TextCompositionChanged).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>)_eventSource_TextCompositionChanged).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> TextCompositionEnded
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>)_eventSource_TextCompositionEnded).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>)_eventSource_TextCompositionEnded).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> TextCompositionStarted
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>)_eventSource_TextCompositionStarted).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>)_eventSource_TextCompositionStarted).Unsubscribe(value);
        }

        /// <summary>
        /// Starts the native operation through ITextBox4 and returns it without awaiting. The list
        /// of strings is available only once the IAsyncOperation completes. This is the only member
        /// that uses ITextBox4, so its first call also creates that reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetLinguisticAlternativesAsync()
        {
            return ABI.Windows.UI.Xaml.Controls.ITextBox4Methods.GetLinguisticAlternativesAsync(_objRef_Windows_UI_Xaml_Controls_ITextBox4);
        }

        /// <summary>
        /// BeforeTextChanging's source is rooted on ITextBox6, unlike TextChanging's, which is
        /// rooted on ITextBox3.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs> BeforeTextChanging
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>>)_eventSource_BeforeTextChanging).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>>)_eventSource_BeforeTextChanging).Unsubscribe(value);
        }

        /// <summary>
        /// CopyingToClipboard and CuttingToClipboard use separate sources, both rooted on
        /// ITextBox6.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> CopyingToClipboard
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>)_eventSource_CopyingToClipboard).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>)_eventSource_CopyingToClipboard).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> CuttingToClipboard
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>)_eventSource_CuttingToClipboard).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>)_eventSource_CuttingToClipboard).Unsubscribe(value);
        }

        /// <summary>
        /// Undo, Redo, the three clipboard methods and ClearUndoRedoHistory each forward to
        /// ITextBox8 and keep no managed state. CanUndo and CanRedo below read the native control
        /// on every access, so no managed copy can go stale after these calls.
        /// </summary>
        public void Undo()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.Undo(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public void Redo()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.Redo(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        /// <summary>
        /// Despite the shared word, this method has no link to the Paste event. It uses ITextBox8,
        /// while that event's source is rooted on ITextBox2.
        /// </summary>
        public void PasteFromClipboard()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.PasteFromClipboard(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public void CopySelectionToClipboard()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.CopySelectionToClipboard(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public void CutSelectionToClipboard()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.CutSelectionToClipboard(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        /// <summary>
        /// Forwards to the native control with no arguments. Whether the history is kept is tracked
        /// there, not in this wrapper.
        /// </summary>
        public void ClearUndoRedoHistory()
        {
            ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.ClearUndoRedoHistory(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        /// <summary>
        /// SelectionChanging's source is built from the ITextBox8 reference, so subscribing can
        /// create that interface reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs> SelectionChanging
        {
            add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>>)_eventSource_SelectionChanging).Subscribe(value);
            
            remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>>)_eventSource_SelectionChanging).Unsubscribe(value);
        }

        /// <summary>
        /// Every property below is a direct pass-through. The getter reads and the setter writes
        /// the native control on each access, with no managed cache. Reading right after a write
        /// therefore returns whatever the native control now holds, which may differ from the value
        /// written.
        /// </summary>
        public bool AcceptsReturn
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.AcceptsReturn(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.AcceptsReturn(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        /// <summary>
        /// No setter is exposed for this property, nor for CanRedo, CanUndo and ProofingMenuFlyout.
        /// Those four are read-only through this wrapper.
        /// </summary>
        public bool CanPasteClipboardContent
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.CanPasteClipboardContent(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public bool CanRedo
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.CanRedo(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public bool CanUndo
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.CanUndo(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        public global::Windows.UI.Xaml.Controls.CharacterCasing CharacterCasing
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.CharacterCasing(_objRef_Windows_UI_Xaml_Controls_ITextBox6);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.CharacterCasing(_objRef_Windows_UI_Xaml_Controls_ITextBox6, value);
        }

        /// <summary>
        /// Typed object, like Header. Conversion of the value happens inside the ITextBox8Methods
        /// call, not in this wrapper.
        /// </summary>
        public object Description
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.Description(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.Description(_objRef_Windows_UI_Xaml_Controls_ITextBox8, value);
        }

        public global::Windows.UI.Xaml.Controls.CandidateWindowAlignment DesiredCandidateWindowAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox3Methods.DesiredCandidateWindowAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox3);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox3Methods.DesiredCandidateWindowAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox3, value);
        }

        public global::Windows.UI.Xaml.Controls.HandwritingView HandwritingView
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox7Methods.HandwritingView(_objRef_Windows_UI_Xaml_Controls_ITextBox7);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox7Methods.HandwritingView(_objRef_Windows_UI_Xaml_Controls_ITextBox7, value);
        }

        public object Header
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.Header(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public global::Windows.UI.Xaml.DataTemplate HeaderTemplate
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.HeaderTemplate(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox6);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.HorizontalTextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox6, value);
        }

        public global::Windows.UI.Xaml.Input.InputScope InputScope
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.InputScope(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.InputScope(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public bool IsColorFontEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.IsColorFontEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public bool IsHandwritingViewEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox7Methods.IsHandwritingViewEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox7);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox7Methods.IsHandwritingViewEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox7, value);
        }

        public bool IsReadOnly
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsReadOnly(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public bool IsSpellCheckEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsSpellCheckEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsSpellCheckEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public bool IsTextPredictionEnabled
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsTextPredictionEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.IsTextPredictionEnabled(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        /// <summary>
        /// The value goes to the native control unchanged. This wrapper imposes no range on it.
        /// </summary>
        public int MaxLength
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.MaxLength(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.MaxLength(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public global::Windows.UI.Xaml.Media.Brush PlaceholderForeground
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.PlaceholderForeground(_objRef_Windows_UI_Xaml_Controls_ITextBox6);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox6Methods.PlaceholderForeground(_objRef_Windows_UI_Xaml_Controls_ITextBox6, value);
        }

        public string PlaceholderText
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.PlaceholderText(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public bool PreventKeyboardDisplayOnProgrammaticFocus
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.PreventKeyboardDisplayOnProgrammaticFocus(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase ProofingMenuFlyout
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.ProofingMenuFlyout(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
        }

        /// <summary>
        /// The setter forwards the string to the native control. How it replaces the current
        /// selection is decided there.
        /// </summary>
        public string SelectedText
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectedText(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectedText(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_ITextBox8);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox8Methods.SelectionFlyout(_objRef_Windows_UI_Xaml_Controls_ITextBox8, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_ITextBox2);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox2Methods.SelectionHighlightColor(_objRef_Windows_UI_Xaml_Controls_ITextBox2, value);
        }

        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColorWhenNotFocused
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox5Methods.SelectionHighlightColorWhenNotFocused(_objRef_Windows_UI_Xaml_Controls_ITextBox5);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox5Methods.SelectionHighlightColorWhenNotFocused(_objRef_Windows_UI_Xaml_Controls_ITextBox5, value);
        }

        /// <summary>
        /// SelectionLength and SelectionStart are separate native calls, so setting both takes two
        /// calls. Select(start, length) sets them in one.
        /// </summary>
        public int SelectionLength
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectionLength(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectionLength(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public int SelectionStart
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        /// <summary>
        /// Reads and writes the native text on each access. No copy is cached in this wrapper.
        /// </summary>
        public string Text
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.Text(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.Text(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public global::Windows.UI.Xaml.TextAlignment TextAlignment
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.TextAlignment(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_ITextBox3);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBox3Methods.TextReadingOrder(_objRef_Windows_UI_Xaml_Controls_ITextBox3, value);
        }

        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_ITextBox);
            
            set => ABI.Windows.UI.Xaml.Controls.ITextBoxMethods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_ITextBox, value);
        }

        /// <summary>
        /// Creates the <see cref="global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource"/> for the <see cref="ContextMenuOpening"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource GetContextMenuOpeningEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_ContextMenuOpening,
                value: new ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBox, 34),
                comparand: null);

            // Returns the field rather than the candidate just built. If another thread stored a
            // source first, CompareExchange left that one in place, and this thread returns it.
            // Every caller therefore shares one source per event.
            return __eventSource_ContextMenuOpening;
        }

        /// <summary>
        /// Creates the <see cref="global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource"/> for the <see cref="SelectionChanged"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource GetSelectionChangedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_SelectionChanged,
                value: new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBox, 32),
                comparand: null);

            // A new candidate is built on each call to this method. The accessor calls it only
            // while the field is null, so it normally runs once. A candidate that loses a race is
            // simply not stored.
            return __eventSource_SelectionChanged;
        }

        /// <summary>
        /// Creates the <see cref="global::ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerEventSource"/> for the <see cref="TextChanged"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerEventSource GetTextChangedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_TextChanged,
                value: new ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBox, 30),
                comparand: null);

            // The TextChanged source is built on the ITextBox reference, like the two sources
            // above.
            return __eventSource_TextChanged;
        }

        /// <summary>
        /// Creates the <see cref="global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource"/> for the <see cref="Paste"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource GetPasteEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_Paste,
                value: new ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_ITextBox2, 18),
                comparand: null);

            // The Paste source takes the ITextBox2 reference, so the first Paste add or remove may
            // also create that interface reference.
            return __eventSource_Paste;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="CandidateWindowBoundsChanged"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs> GetCandidateWindowBoundsChangedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_CandidateWindowBoundsChanged,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.CandidateWindowBoundsChangedEventArgs>>(ReadCandidateWindowBoundsChangedSource(_objRef_Windows_UI_Xaml_Controls_ITextBox3, 16)),
                comparand: null);

            // The object from ReadCandidateWindowBoundsChangedSource is reinterpreted with
            // Unsafe.As, which skips type checking, before it is exchanged into the field.
            return __eventSource_CandidateWindowBoundsChanged;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="TextChanging"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs> GetTextChangingEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_TextChanging,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs>>(ReadTextChangingSource(_objRef_Windows_UI_Xaml_Controls_ITextBox3, 18)),
                comparand: null);

            // Built from the ITextBox3 reference through ReadTextChangingSource, with the same
            // compare-and-return step as above.
            return __eventSource_TextChanging;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="TextCompositionChanged"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs> GetTextCompositionChangedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_TextCompositionChanged,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs>>(ReadTextCompositionChangedSource(_objRef_Windows_UI_Xaml_Controls_ITextBox3, 8)),
                comparand: null);

            // Returns whichever TextCompositionChanged source was stored first.
            return __eventSource_TextCompositionChanged;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="TextCompositionEnded"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs> GetTextCompositionEndedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_TextCompositionEnded,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs>>(ReadTextCompositionEndedSource(_objRef_Windows_UI_Xaml_Controls_ITextBox3, 10)),
                comparand: null);

            // Returns the stored TextCompositionEnded source, built on ITextBox3.
            return __eventSource_TextCompositionEnded;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="TextCompositionStarted"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs> GetTextCompositionStartedEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_TextCompositionStarted,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextCompositionStartedEventArgs>>(ReadTextCompositionStartedSource(_objRef_Windows_UI_Xaml_Controls_ITextBox3, 6)),
                comparand: null);

            // Returns the stored TextCompositionStarted source. This is the last of the
            // ITextBox3-rooted sources.
            return __eventSource_TextCompositionStarted;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="BeforeTextChanging"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs> GetBeforeTextChangingEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_BeforeTextChanging,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs>>(ReadBeforeTextChangingSource(_objRef_Windows_UI_Xaml_Controls_ITextBox6, 16)),
                comparand: null);

            // The source was built from the ITextBox6 reference. That reference is created first
            // if this is its first use.
            return __eventSource_BeforeTextChanging;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="CopyingToClipboard"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs> GetCopyingToClipboardEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_CopyingToClipboard,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs>>(ReadCopyingToClipboardSource(_objRef_Windows_UI_Xaml_Controls_ITextBox6, 12)),
                comparand: null);

            // Returns the shared CopyingToClipboard source rooted on ITextBox6.
            return __eventSource_CopyingToClipboard;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="CuttingToClipboard"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs> GetCuttingToClipboardEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_CuttingToClipboard,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextControlCuttingToClipboardEventArgs>>(ReadCuttingToClipboardSource(_objRef_Windows_UI_Xaml_Controls_ITextBox6, 14)),
                comparand: null);

            // Returns the shared CuttingToClipboard source rooted on ITextBox6.
            return __eventSource_CuttingToClipboard;
        }

        /// <summary>
        /// Creates the <see cref="global::WindowsRuntime.InteropServices.EventHandlerEventSource{T, TArgs}"/> for the <see cref="SelectionChanging"/> event.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs> GetSelectionChangingEventSource()
        {
            // Lazily initialize the event source for the event when the first event method is used
            global::System.Threading.Interlocked.CompareExchange(
                location1: ref __eventSource_SelectionChanging,
                value: global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.TextBox, global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs>>(ReadSelectionChangingSource(_objRef_Windows_UI_Xaml_Controls_ITextBox8, 14)),
                comparand: null);

            // Returns the SelectionChanging source, the only event source built from ITextBox8.
            return __eventSource_SelectionChanging;
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the callers' bodies. The accessor's usual
        /// path stays a single null test on the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBoxObjectReference()
        {
            // Asks the native object for ITextBox by its interface ID and stores the result only
            // if the field is still null. A reference obtained by a thread that lost the race is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox), null);
            // Reads the field again rather than the local result, so every caller gets the one
            // reference that was stored.
            return __objRef_Windows_UI_Xaml_Controls_ITextBox;
        }

        /// <summary>
        /// Same create-and-exchange pattern for ITextBox2, reached only when the accessor finds the
        /// field null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox2ObjectReference()
        {
            // Looks up ITextBox2 on the native object by its interface ID and keeps the first
            // result stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox2), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox3ObjectReference()
        {
            // Same lookup for ITextBox3. Five event sources and two properties depend on this
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox3), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox4ObjectReference()
        {
            // Looks up ITextBox4. Only GetLinguisticAlternativesAsync leads here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox4), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox5ObjectReference()
        {
            // Looks up ITextBox5. Only SelectionHighlightColorWhenNotFocused leads here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox5), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox6ObjectReference()
        {
            // Looks up ITextBox6. Three properties and three event sources lead here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox6), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox7ObjectReference()
        {
            // Looks up ITextBox7 for the handwriting properties.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox7, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox7), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox7;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateITextBox8ObjectReference()
        {
            // Looks up ITextBox8. The undo, redo and clipboard members, several properties and
            // SelectionChanging lead here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_ITextBox8, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBox8), null);
            return __objRef_Windows_UI_Xaml_Controls_ITextBox8;
        }

        /// <summary>
        /// Fetched on first read from the activation factory for the TextBox class name, using the
        /// ITextBoxStatics interface ID. It is kept in the property's backing field via ??=, which
        /// is a plain assignment rather than an interlocked exchange. Concurrent first reads may
        /// each fetch a factory, and later reads see whichever assignment was stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics);

        /// <summary>
        /// Same class name with the ITextBoxStatics8 interface ID. It is first fetched when one of
        /// the six Statics8 property identifiers is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics8 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics8);

        /// <summary>
        /// Factory reference for ITextBoxStatics6, fetched on the first read of one of its three
        /// identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics6);

        /// <summary>
        /// Factory reference for ITextBoxStatics3, used by two identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics3);

        /// <summary>
        /// Factory reference for ITextBoxStatics7, used by the two handwriting identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics7);

        /// <summary>
        /// Factory reference for ITextBoxStatics2, used by six identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics2);

        /// <summary>
        /// Factory reference for ITextBoxStatics5. SelectionHighlightColorWhenNotFocusedProperty is
        /// its only reader.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TextBox", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITextBoxStatics5);
    }
}
