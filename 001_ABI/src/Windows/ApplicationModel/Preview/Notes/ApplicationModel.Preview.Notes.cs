/*
 * Wraps the notes window manager along with its event-argument and option types.
 * NotesWindowManagerPreview.GetForCurrentApp obtains a manager through a statics factory that is
 * cached per context. The manager's show, hide, placement, size, focus and thumbnail calls go to
 * the default interface, except the option-taking overloads and the later members, which go to a
 * second interface queried from the same native object on first use. Each of the three events uses
 * one lazily created event source that all subscribers share.
 * NotesWindowManagerPreviewShowNoteOptions is the only type here with a public constructor, so
 * callers can build options before passing them to the overloads that accept them.
 */
namespace Windows.ApplicationModel.Preview.Notes
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgs))]
    public sealed class NotePlacementChangedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INotePlacementChangedPreviewEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal only, so event arguments of this type can be created only inside this assembly.
        /// </summary>
        internal NotePlacementChangedPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true here; flagged experimental under the named diagnostic ID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Sealed, so no interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public int ViewId
        {
            // Read from the native object on each access, with no managed cache.
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INotePlacementChangedPreviewEventArgsMethods.ViewId(_objRef_Windows_ApplicationModel_Preview_Notes_INotePlacementChangedPreviewEventArgs);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgs))]
    public sealed class NoteVisibilityChangedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is this wrapper's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal only, so code outside this assembly cannot create this type.
        /// </summary>
        internal NoteVisibilityChangedPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Sealed, so no interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool IsVisible
        {
            // Each of IsVisible and ViewId reads the native object separately on every access. Two
            // reads are two native calls.
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgsMethods.IsVisible(_objRef_Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs);
        }
        public int ViewId
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INoteVisibilityChangedPreviewEventArgsMethods.ViewId(_objRef_Windows_ApplicationModel_Preview_Notes_INoteVisibilityChangedPreviewEventArgs);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview))]
    public sealed class NotesWindowManagerPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Invokes, through UnsafeAccessor, the constructor of the event source type named in the
        /// UnsafeAccessorType string, which lives in the WinRT.Interop assembly. The constructor
        /// receives the native reference and an index. The result is typed object, and the caller
        /// casts it with Unsafe.As, which does no runtime type check. The type named here must
        /// therefore match the EventHandlerEventSource type of the field that stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Preview-Notes-NotesWindowManagerPreview|<#Windows>Windows-ApplicationModel-Preview-Notes-NotePlacementChangedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object CreateNotePlacementChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same pattern as the placement accessor, but for the visibility event, whose handlers
        /// receive NoteVisibilityChangedPreviewEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Preview-Notes-NotesWindowManagerPreview|<#Windows>Windows-ApplicationModel-Preview-Notes-NoteVisibilityChangedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object CreateNoteVisibilityChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same pattern again, for the lock-state event, whose handler arguments are typed as plain
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Preview-Notes-NotesWindowManagerPreview|object>, WinRT.Interop")]
        internal static extern object CreateSystemLockStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default interface, used by every original manager method and by all three event sources.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview => NativeObjectReference;
        /// <summary>
        /// Second interface, used by the option-taking overloads, SetFocusToPreviousView and
        /// SetThumbnailImageForTaskSwitcherAsync. It is obtained by querying the default-interface
        /// reference for its IID the first time it is needed, then kept in the backing field.
        /// Manager instances that never call those members never perform the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2 => field ?? (field = _objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview.As(global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2));
        /// <summary>
        /// Placement-changed event source, created on first add or remove.
        /// Interlocked.CompareExchange stores a newly built source only while the field is still
        /// null. Example: threads A and B both see null and both build a source; A's exchange
        /// stores A's source, B's exchange finds the field set and leaves it; both then return A's
        /// source, and B's is dropped. Every subscriber therefore shares one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs> _eventSource_NotePlacementChanged
        {
            get
            {
                if (field is null)
                {
                    // Built on the default-interface reference, with the index passed straight to
                    // the event source constructor.
                    global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>>(CreateNotePlacementChangedEventSource(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, 17)), null);
                }
                return field;
            }
        }
        /// <summary>
        /// Visibility-changed event source, created lazily under the same CompareExchange rule as
        /// the placement source, so only the first stored instance is ever used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs> _eventSource_NoteVisibilityChanged
        {
            get
            {
                if (field is null)
                {
                    // Also bound to the default-interface reference, with its own index value.
                    global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>>(CreateNoteVisibilityChangedEventSource(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, 19)), null);
                }
                return field;
            }
        }
        /// <summary>
        /// Lock-state event source, created lazily with the same first-store-wins rule. Handlers
        /// receive the manager and an untyped object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object> _eventSource_SystemLockStateChanged
        {
            get
            {
                if (field is null)
                {
                    // Uses the same default-interface reference as the other two sources, with its
                    // own index.
                    global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>>(CreateSystemLockStateChangedEventSource(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, 15)), null);
                }
                return field;
            }
        }
        /// <summary>
        /// Statics factory for GetForCurrentApp. It is reused while non-null and in the current
        /// context. Otherwise it is fetched again by class name and statics interface ID, and it
        /// replaces the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(
                    "Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview",
                    in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics);
            }
        }
        /// <summary>
        /// Internal wrapping constructor; callers outside this assembly obtain managers through
        /// GetForCurrentApp.
        /// </summary>
        internal NotesWindowManagerPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The first call in a context performs the factory lookup, and later calls in that context
        /// reuse the cached factory.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview GetForCurrentApp()
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewStaticsMethods.GetForCurrentApp(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewStatics);
        }

        /// <summary>
        /// Always true for this class; flagged experimental under the named diagnostic ID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Sealed, so no interface ID is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The note view ID is forwarded with no managed-side range or existence check.
        /// </summary>
        public void ShowNote(int noteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNote(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }

        /// <summary>
        /// This two-ID overload goes to the default interface. The overload that also takes options
        /// goes to the second interface.
        /// </summary>
        public void ShowNoteRelativeTo(int noteViewId, int anchorNoteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNoteRelativeTo(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, anchorNoteViewId);
        }

        /// <summary>
        /// The data argument has the same IBuffer type that GetNotePlacement returns. This overload
        /// without options uses the default interface.
        /// </summary>
        public void ShowNoteWithPlacement(int noteViewId, global::Windows.Storage.Streams.IBuffer data)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.ShowNoteWithPlacement(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, data);
        }

        public void HideNote(int noteViewId)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.HideNote(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }

        /// <summary>
        /// Returns the native buffer as given, with no copy or parsing on the managed side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetNotePlacement(int noteViewId)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.GetNotePlacement(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId);
        }

        /// <summary>
        /// The bool result from the native call is returned unchanged; this wrapper raises nothing
        /// of its own for a false result.
        /// </summary>
        public bool TrySetNoteSize(int noteViewId, global::Windows.Foundation.Size size)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.TrySetNoteSize(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, noteViewId, size);
        }

        /// <summary>
        /// Goes to the default interface. SetFocusToPreviousView, by contrast, goes to the second
        /// interface.
        /// </summary>
        public void SetFocusToNextView()
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.SetFocusToNextView(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview);
        }

        /// <summary>
        /// Takes raw bytes in an IBuffer, while SetThumbnailImageForTaskSwitcherAsync takes a
        /// SoftwareBitmap through the second interface. The async action is returned unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetNotesThumbnailAsync(global::Windows.Storage.Streams.IBuffer thumbnail)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.SetNotesThumbnailAsync(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview, thumbnail);
        }

        /// <summary>
        /// Read from the native object on each access. SystemLockStateChanged is the event
        /// counterpart for watching changes to it.
        /// </summary>
        public bool IsScreenLocked
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewMethods.IsScreenLocked(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview);
        }
        /// <summary>
        /// Both add and remove go through the shared source, whose getter creates it on first use,
        /// so even a first remove creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs> NotePlacementChanged { add => _eventSource_NotePlacementChanged.Subscribe(value); remove => _eventSource_NotePlacementChanged.Unsubscribe(value); }
        /// <summary>
        /// Visibility handlers subscribe and unsubscribe through the single shared visibility
        /// source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs> NoteVisibilityChanged { add => _eventSource_NoteVisibilityChanged.Subscribe(value); remove => _eventSource_NoteVisibilityChanged.Unsubscribe(value); }
        /// <summary>
        /// Lock-state handlers receive the manager and a plain object, through the single shared
        /// lock-state source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object> SystemLockStateChanged { add => _eventSource_SystemLockStateChanged.Subscribe(value); remove => _eventSource_SystemLockStateChanged.Unsubscribe(value); }

        /// <summary>
        /// Option-taking overload, routed through the second interface. The first call to any of
        /// these members triggers that interface's query.
        /// </summary>
        public void ShowNoteRelativeTo(int noteViewId, int anchorNoteViewId, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.ShowNoteRelativeTo(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, noteViewId, anchorNoteViewId, options);
        }

        /// <summary>
        /// Same as the two-argument placement overload, plus options, and sent through the second
        /// interface rather than the default one.
        /// </summary>
        public void ShowNoteWithPlacement(int noteViewId, global::Windows.Storage.Streams.IBuffer data, global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions options)
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.ShowNoteWithPlacement(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, noteViewId, data, options);
        }

        /// <summary>
        /// Goes to the second interface, unlike SetFocusToNextView, which goes to the default
        /// interface.
        /// </summary>
        public void SetFocusToPreviousView()
        {
            global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.SetFocusToPreviousView(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2);
        }

        /// <summary>
        /// Second-interface thumbnail call taking a SoftwareBitmap. The native async action is
        /// returned unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetThumbnailImageForTaskSwitcherAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreview2Methods.SetThumbnailImageForTaskSwitcherAsync(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreview2, bitmap);
        }
    }

    /// <summary>
    /// Options object passed to the option-taking show overloads. Its only member is the
    /// ShowWithFocus flag, which is stored on the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.Notes.PreviewNotesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.Notes.PreviewNotesContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptions))]
    public sealed class NotesWindowManagerPreviewShowNoteOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface: the wrapper's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions => NativeObjectReference;
        /// <summary>
        /// Activation factory used by the public constructor. It is fetched by class name only,
        /// with no interface ID, and cached per context like the other factories.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(
                    "Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions");
            }
        }

        /// <summary>
        /// Activates a new native instance through that factory, asking for the options interface
        /// by IID, with DerivedSealed activation and Agile marshaling.
        /// </summary>
        public NotesWindowManagerPreviewShowNoteOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreviewShowNoteOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native instance; internal, so it can be reached only from inside this
        /// assembly.
        /// </summary>
        internal NotesWindowManagerPreviewShowNoteOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this class; flagged experimental under the named diagnostic ID.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Sealed, so no interface ID is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The only settable property in these types. Both get and set call the native object
        /// directly, so no managed copy of the flag exists.
        /// </summary>
        public bool ShowWithFocus
        {
            get => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.ShowWithFocus(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions);
            set => global::ABI.Windows.ApplicationModel.Preview.Notes.INotesWindowManagerPreviewShowNoteOptionsMethods.ShowWithFocus(_objRef_Windows_ApplicationModel_Preview_Notes_INotesWindowManagerPreviewShowNoteOptions, value);
        }
    }
}
