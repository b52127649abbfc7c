/*
 * Wraps native Windows Runtime web-app objects so managed code can set up HTML printing and
 * respond to suspend, leave-background and new-view events. Each class keeps the native object
 * reference it was built with, and each public member forwards straight to a static ABI helper
 * along with that reference, so the managed side holds nothing but references.
 * HtmlPrintDocumentSource is the only class that reaches its object through more than one
 * interface, and it looks up its print-source and disposal references only when they are first
 * needed. The suspension wrappers follow a chain: event args expose an operation, the operation
 * hands out a deferral with a deadline, and the deferral's Complete ends the wait. Note that those
 * getters return the Windows.ApplicationModel types, not the same-named classes declared here.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.HtmlPrintDocumentSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.HtmlPrintDocumentSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.WebUI.IHtmlPrintDocumentSource))]
    public sealed partial class HtmlPrintDocumentSource : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Graphics.Printing.IPrintDocumentSource, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintDocumentSource>, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference for the IPrintDocumentSource interface, which starts as null. While it
        /// is null, the property below falls back to CreatePrintDocumentSourceReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _printDocumentSourceReference;
        /// <summary>
        /// The same cache-or-create pattern for the IDisposable interface, which both Dispose and
        /// the IDisposable GetInterface consult.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// The default interface needs no separate lookup, because it is the reference passed to
        /// the constructor and exposed by the base as NativeObjectReference. Every print-setting
        /// member goes through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource => NativeObjectReference;
        /// <summary>
        /// Uses the cached field and calls CreatePrintDocumentSourceReference only when that field
        /// is null, so the interface lookup waits until something first needs it as a print source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintDocumentSource => _printDocumentSourceReference ?? CreatePrintDocumentSourceReference();
        /// <summary>
        /// Uses the same null fallback as the print-source reference, here to resolve the
        /// IDisposable interface that Dispose calls through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();
        /// <summary>
        /// Internal, so user code cannot create a wrapper directly. The reference goes to the base
        /// unchanged and is later read back as NativeObjectReference.
        /// </summary>
        internal HtmlPrintDocumentSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, so the base never treats any interface of this
        /// class as one a managed subclass may override. The class is sealed, so no such subclass
        /// can exist.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // IHtmlPrintDocumentSource
        public bool TrySetPageRange(string strPageRange)
        {
            // Sends the page-range string to the native object and returns its bool verdict on
            // whether the string was accepted. PageRange has no setter, so this is the only member
            // here that changes the range.
            return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.TrySetPageRange(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, strPageRange);
        }

        // IPrintDocumentSource
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Printing.IPrintDocumentSource>.GetInterface() { return _objRef_Windows_Graphics_Printing_IPrintDocumentSource.AsValue(); }

        // IDisposable
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() { return _objRef_System_IDisposable.AsValue(); }
        public void Dispose()
        {
            // Disposal goes through the IDisposable reference, which may be resolved for the first
            // time right here. The managed reference fields are not touched.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        /// <summary>
        /// Each margin getter calls the one-argument ABI helper, and each setter calls the
        /// two-argument overload with the same name. No range check is made here, so any float,
        /// including a negative value or NaN, reaches the native object as given.
        /// </summary>
        public float BottomMargin
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.BottomMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.BottomMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        /// <summary>
        /// The PrintContent value passes through as is. A read always asks the native object again
        /// rather than returning a managed copy of what was last set.
        /// </summary>
        public global::Windows.UI.WebUI.PrintContent Content
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.Content(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.Content(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        /// <summary>
        /// Like every property here, each read makes a new native call, so a change made elsewhere
        /// on the same native object shows up on the next read.
        /// </summary>
        public bool EnableHeaderFooter
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.EnableHeaderFooter(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.EnableHeaderFooter(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        public float LeftMargin
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.LeftMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.LeftMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        /// <summary>
        /// Read-only. Change the range with TrySetPageRange, then read it here to see the range the
        /// native object kept.
        /// </summary>
        public string PageRange
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.PageRange(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
        }
        /// <summary>
        /// Forwarded without local checks, like the margins, so any clamping or rejection of an
        /// out-of-range percentage is left to the native object.
        /// </summary>
        public float PercentScale
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.PercentScale(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.PercentScale(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        public float RightMargin
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.RightMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.RightMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        public bool ShrinkToFit
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.ShrinkToFit(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.ShrinkToFit(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }
        public float TopMargin
        {
            get
            {
                return ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.TopMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource);
            }
            set
            {
                ABI.Windows.UI.WebUI.IHtmlPrintDocumentSourceMethods.TopMargin(_objRef_Windows_UI_WebUI_IHtmlPrintDocumentSource, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreatePrintDocumentSourceReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _printDocumentSourceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IPrintDocumentSource), null);
            return _printDocumentSourceReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
    /// <summary>
    /// Event args for leaving the background. They expose only a deferral, which a handler takes to
    /// hold the transition open until it calls Complete on the returned Deferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.LeavingBackgroundEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.WebUI.LeavingBackgroundEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.ILeavingBackgroundEventArgs))]
    public sealed class LeavingBackgroundEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ILeavingBackgroundEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>
    {
        /// <summary>
        /// The default-interface reference is the one given to the constructor, so GetDeferral and
        /// GetInterface below share the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs => NativeObjectReference;
        internal LeavingBackgroundEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands out that same native reference as a value, for callers that hold this object as
        /// ILeavingBackgroundEventArgs.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs.AsValue(); }

        // ILeavingBackgroundEventArgs
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call makes a new native request. The Deferral it returns belongs to the caller,
            // who must complete it.
            return ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_ILeavingBackgroundEventArgs);
        }
    }
    /// <summary>
    /// Event args for a newly created web view. Besides a deferral, they expose the activation
    /// args, whether a navigation is pending, and the new view itself. Unlike the other classes
    /// here, this one declares no projected interface and has no GetInterface, so only these public
    /// members reach the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.NewWebUIViewCreatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.WebUI.NewWebUIViewCreatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.WebUI.INewWebUIViewCreatedEventArgs))]
    public sealed class NewWebUIViewCreatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_INewWebUIViewCreatedEventArgs => NativeObjectReference;
        internal NewWebUIViewCreatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // INewWebUIViewCreatedEventArgs
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call asks the native object for a new Deferral. Completing it is up to the
            // caller.
            return ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.GetDeferral(_objRef_Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.IActivatedEventArgs ActivatedEventArgs
        {
            get
            {
                // The result is typed as the IActivatedEventArgs interface, so callers must test
                // or cast it to reach the specific kind of activation.
                return ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.ActivatedEventArgs(_objRef_Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }
        public bool HasPendingNavigate
        {
            get
            {
                // Read live from the native object on each access, with no caching.
                return ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.HasPendingNavigate(_objRef_Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }
        public global::Windows.UI.WebUI.WebUIView WebUIView
        {
            get
            {
                // Returns the projected WebUIView for the newly created view, fetched from the
                // native object on each access.
                return ABI.Windows.UI.WebUI.INewWebUIViewCreatedEventArgsMethods.WebUIView(_objRef_Windows_UI_WebUI_INewWebUIViewCreatedEventArgs);
            }
        }
    }
    /// <summary>
    /// The deferral handed out during suspension. Its single member forwards Complete straight to
    /// the native ISuspendingDeferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.SuspendingDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.SuspendingDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.ISuspendingDeferral))]
    public sealed class SuspendingDeferral : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingDeferral>
    {
        /// <summary>
        /// As in the other wrappers, the constructor's reference serves as the default interface
        /// for both Complete and GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingDeferral => NativeObjectReference;
        internal SuspendingDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingDeferral>.GetInterface() { return _objRef_Windows_ApplicationModel_ISuspendingDeferral.AsValue(); }

        // ISuspendingDeferral
        public void Complete()
        {
            // Each call goes to the native object. Nothing on the managed side tracks whether
            // Complete has already been called.
            ABI.Windows.ApplicationModel.ISuspendingDeferralMethods.Complete(_objRef_Windows_ApplicationModel_ISuspendingDeferral);
        }
    }
    /// <summary>
    /// Suspension event args that carry only the operation through which a handler asks for more
    /// time.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.SuspendingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.SuspendingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.ISuspendingEventArgs))]
    public sealed class SuspendingEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingEventArgs => NativeObjectReference;
        internal SuspendingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingEventArgs>.GetInterface() { return _objRef_Windows_ApplicationModel_ISuspendingEventArgs.AsValue(); }

        // ISuspendingEventArgs
        public global::Windows.ApplicationModel.SuspendingOperation SuspendingOperation
        {
            get
            {
                // Returns Windows.ApplicationModel.SuspendingOperation, not the Windows.UI.WebUI
                // class of the same name declared below.
                return ABI.Windows.ApplicationModel.ISuspendingEventArgsMethods.SuspendingOperation(_objRef_Windows_ApplicationModel_ISuspendingEventArgs);
            }
        }
    }
    /// <summary>
    /// Wraps the native suspending operation, which pairs a deferral with the deadline by which
    /// suspension continues.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.SuspendingOperation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.SuspendingOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.ApplicationModel.ISuspendingOperation))]
    public sealed class SuspendingOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.ISuspendingOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingOperation>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_ISuspendingOperation => NativeObjectReference;
        internal SuspendingOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.ISuspendingOperation>.GetInterface() { return _objRef_Windows_ApplicationModel_ISuspendingOperation.AsValue(); }

        // ISuspendingOperation
        public global::Windows.ApplicationModel.SuspendingDeferral GetDeferral()
        {
            // Returns Windows.ApplicationModel.SuspendingDeferral, not the SuspendingDeferral
            // class declared in this namespace. The caller holds the deferral and calls Complete
            // when its work is saved.
            return ABI.Windows.ApplicationModel.ISuspendingOperationMethods.GetDeferral(_objRef_Windows_ApplicationModel_ISuspendingOperation);
        }
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                // To find the time left, subtract the current time from this deadline. For
                // example, a deadline two seconds from now leaves two seconds to finish work and
                // complete the deferral.
                return ABI.Windows.ApplicationModel.ISuspendingOperationMethods.Deadline(_objRef_Windows_ApplicationModel_ISuspendingOperation);
            }
        }
    }
}
