/*
 * Wraps the operating system's printing objects in sealed classes that forward every member to a
 * native interface reference held by their WindowsRuntimeObject base. Each instance member passes
 * that one reference, received by an internal constructor, to a static ABI method and returns its
 * result unchanged. The two workflow session classes also keep one lazily created event source per
 * event, stored through Interlocked.CompareExchange so all subscribers on a session share it.
 * Nothing else is cached, so every property read crosses to native, and option names come from
 * three static interfaces.
 */
using ABI.Windows.Graphics.Printing;

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Only wraps a native reference and holds no state of its own. Its constructor is internal, so
    /// code in other assemblies cannot create it directly and receives instances from the ABI
    /// layer.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskRequestedEventArgsComWrappersMarshallerAttribute]
    public sealed class PrintTaskRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Every member reaches the native object through this property, which returns the base
        /// class's NativeObjectReference, so all calls go through the default interface named in
        /// the attributes above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Stores nothing itself: the base keeps the reference, and the property above reads it
        /// back for each call.
        /// </summary>
        internal PrintTaskRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Each read asks native again through the ABI method; nothing is stored here, so the
        /// request wrapper is fetched anew on every access.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskRequest Request
        {
            get
            {
                global::Windows.Graphics.Printing.PrintTaskRequest ret = ABI.Windows.Graphics.Printing.IPrintTaskRequestedEventArgsMethods.Request(_objRef_Windows_Graphics_Printing_IPrintTaskRequestedEventArgs);
                return ret;
            }
        }
    }
}

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Offers three calls on one native reference: SetSource hands a document source over,
    /// GetDeferral returns the deferral type defined next, and Deadline reads a time.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskSourceRequestedArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedArgs))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedArgsComWrappersMarshallerAttribute]
    public sealed class PrintTaskSourceRequestedArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs => NativeObjectReference;

        internal PrintTaskSourceRequestedArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// The source is passed to the ABI method as is, with no null check here; the ABI layer
        /// turns the managed IPrintDocumentSource into something native can hold.
        /// </summary>
        public void SetSource(global::Windows.Graphics.Printing.IPrintDocumentSource source)
        {
            ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.SetSource(_objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs, source);
        }

        /// <summary>
        /// Every call goes to native; the returned deferral forwards Complete through its own
        /// native reference, not through this object, so it still works after this wrapper is no
        /// longer referenced by the caller.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral GetDeferral()
        {
            global::Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral ret = ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs);
            return ret;
        }

        /// <summary>
        /// Read from native on each access and converted by the ABI method into a DateTimeOffset;
        /// the value is never stored on this object.
        /// </summary>
        public global::System.DateTimeOffset Deadline
        {
            get
            {
                global::System.DateTimeOffset ret = ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedArgsMethods.Deadline(_objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedArgs);
                return ret;
            }
        }
    }
}

namespace Windows.Graphics.Printing
{
    /// <summary>
    /// Holds only a native reference and keeps no completed flag, so a second call to Complete
    /// reaches native as well, and what that does is decided there.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTaskSourceRequestedDeferral")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferral))]
    [global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedDeferralComWrappersMarshallerAttribute]
    public sealed class PrintTaskSourceRequestedDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedDeferral => NativeObjectReference;

        internal PrintTaskSourceRequestedDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        public void Complete()
        {
            ABI.Windows.Graphics.Printing.IPrintTaskSourceRequestedDeferralMethods.Complete(_objRef_Windows_Graphics_Printing_IPrintTaskSourceRequestedDeferral);
        }
    }
}

namespace Windows.Graphics.Printing
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class StandardPrintTaskOptions
    {

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic => __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.StandardPrintTaskOptions", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2 => __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.StandardPrintTaskOptions", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3 => __objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.StandardPrintTaskOptions", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3);

        /// <summary>
        /// Each option name is fetched from native on every read, through one of three static
        /// interfaces: most come from the first, Bordering from the second and CustomPageRanges
        /// from the third. These getters cache nothing, so code that compares option names in a
        /// loop can read the string once and keep it.
        /// </summary>
        public static string Binding
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Binding(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        /// <summary>
        /// Uses the second static interface rather than the first, so it needs that interface to be
        /// present at run time even when the first one is.
        /// </summary>
        public static string Bordering
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic2Methods.Bordering(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic2);
                return ret;
            }

        }
        public static string Collation
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Collation(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string ColorMode
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.ColorMode(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string Copies
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Copies(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        /// <summary>
        /// The only getter here that uses the third static interface.
        /// </summary>
        public static string CustomPageRanges
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStatic3Methods.CustomPageRanges(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic3);
                return ret;
            }

        }
        public static string Duplex
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Duplex(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string HolePunch
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.HolePunch(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string InputBin
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.InputBin(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string MediaSize
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.MediaSize(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string MediaType
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.MediaType(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        /// <summary>
        /// Returned exactly as native supplies it, like every other getter in this class; the name
        /// is not parsed or checked.
        /// </summary>
        public static string NUp
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.NUp(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string Orientation
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Orientation(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        public static string PrintQuality
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.PrintQuality(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
        /// <summary>
        /// As with the getters above, there is no check for null or empty here, so the caller sees
        /// native's value unchanged.
        /// </summary>
        public static string Staple
        {
            get
            {
                string ret = ABI.Windows.Graphics.Printing.IStandardPrintTaskOptionsStaticMethods.Staple(_objRef_Windows_Graphics_Printing_IStandardPrintTaskOptionsStatic);
                return ret;
            }

        }
    }
}
namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Wraps a background workflow session: Start, a Status read and two events, SetupRequested and
    /// Submitted. Each event's native source is created on first add or remove and kept in its
    /// nullable field, which no shown code ever resets.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSessionComWrappersMarshallerAttribute]
    public sealed class PrintWorkflowBackgroundSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref="SetupRequested"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>? __SetupRequested_EventSource;
        /// <inheritdoc cref="Submitted"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>? __Submitted_EventSource;

        /// <summary>
        /// Returns the SetupRequested event source as a plain object; the attribute names its
        /// concrete EventHandlerEventSource type by string, and the caller reinterprets the result
        /// with Unsafe.As instead of a checked cast. The index is forwarded unchanged; this session
        /// passes 6 for this event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowBackgroundSession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowBackgroundSetupRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSetupRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same shape for Submitted; its caller passes 8, so the two events differ in both accessor
        /// and index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowBackgroundSession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowSubmittedEventArgs>, WinRT.Interop")]
        internal static extern object GetSubmittedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Shared by Start, Status and both event-source lookups, so all of them act on the same
        /// native session.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession => NativeObjectReference;

        internal PrintWorkflowBackgroundSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Forwards straight to native and changes no managed state; Status is read from native
        /// afterwards, so it shows whatever Start changed there.
        /// </summary>
        public void Start()
        {
            ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Start(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
        }

        /// <summary>
        /// Both accessors cast the event source to its EventSource base and call Subscribe or
        /// Unsubscribe; the first add or remove on a session is what creates the source.
        /// </summary>
        public event global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> SetupRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>)_eventSource_SetupRequested).Subscribe(value);

            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>)_eventSource_SetupRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Fast path: once the field is set it is returned directly, and only while it is still
        /// null does the creation method below run.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs> _eventSource_SetupRequested => __SetupRequested_EventSource ?? _get_eventSource_SetupRequested();

        /// <summary>
        /// NoInlining keeps the rarely taken creation code out of the property above, so every add
        /// and remove stays a field read plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>? _get_eventSource_SetupRequested()
        {
            // CompareExchange writes the new source only if the field is still null. Trace: two
            // threads subscribe first at the same moment, both call the accessor, thread A's
            // exchange stores its source, thread B's sees a non-null field and stores nothing, and
            // B's source is dropped. Unsafe.As does no type check, so the accessor must return
            // exactly this EventHandlerEventSource type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __SetupRequested_EventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>(GetSetupRequestedEventSource(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, 6)), null);

            // Returns the field, not the value just made, so a thread that lost the race still
            // gets the stored source and all handlers land on one source. If the accessor returned
            // null, the field stays null and the add or remove above throws
            // NullReferenceException.
            return __SetupRequested_EventSource;
        }
        /// <summary>
        /// Built like SetupRequested but with its own field, accessor and index 8, so subscribing
        /// to one event never creates the other's source.
        /// </summary>
        public event global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> Submitted
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>)_eventSource_Submitted).Subscribe(value);

            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>)_eventSource_Submitted).Unsubscribe(value);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs> _eventSource_Submitted => __Submitted_EventSource ?? _get_eventSource_Submitted();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>? _get_eventSource_Submitted()
        {
            // Same race rule as for SetupRequested: only the first source stored for Submitted
            // survives, and later callers read that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __Submitted_EventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>(GetSubmittedEventSource(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession, 8)), null);

            return __Submitted_EventSource;
        }
        /// <summary>
        /// Read from native on every access; the session wrapper keeps no copy of the status, so
        /// two reads around a Start call can differ.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status
        {
            get
            {
                global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus ret = ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSessionMethods.Status(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSession);
                return ret;
            }
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Wraps what a background SetupRequested handler receives: an async print-ticket read, a call
    /// that takes no arguments, a general deferral and the configuration, all on one native
    /// reference.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgsComWrappersMarshallerAttribute]
    public sealed class PrintWorkflowBackgroundSetupRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs => NativeObjectReference;

        internal PrintWorkflowBackgroundSetupRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Returns the native async operation as is, without awaiting it; the caller awaits it, and
        /// its result is a WorkflowPrintTicket from the PrintTicket namespace.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync()
        {
            return ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetUserPrintTicketAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }

        /// <summary>
        /// Takes no argument and returns nothing; the call reaches native at once and this wrapper
        /// records nothing, so it cannot tell whether it was already made.
        /// </summary>
        public void SetRequiresUI()
        {
            ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.SetRequiresUI(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
        }

        /// <summary>
        /// Unlike the print-task arguments above, this returns the general
        /// Windows.Foundation.Deferral type rather than a printing-specific one; each call goes to
        /// native.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            global::Windows.Foundation.Deferral ret = ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
            return ret;
        }

        /// <summary>
        /// Read from native on every access and not cached, matching the other getters in this
        /// document.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration
        {
            get
            {
                global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration ret = ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowBackgroundSetupRequestedEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowBackgroundSetupRequestedEventArgs);
                return ret;
            }
        }
    }
}

namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Mirrors the background session, with XpsDataAvailable in place of Submitted; event sources
    /// are created the same lazy way and kept per session in the two fields below.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSession))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSessionComWrappersMarshallerAttribute]
    public sealed class PrintWorkflowForegroundSession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <inheritdoc cref="SetupRequested"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>? __SetupRequested_EventSource;
        /// <inheritdoc cref="XpsDataAvailable"/>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>? __XpsDataAvailable_EventSource;

        /// <summary>
        /// Accessor for the foreground SetupRequested source; the type it names differs from the
        /// background one in its sender type, so each session class gets sources typed for its own
        /// sender.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowForegroundSession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowForegroundSetupRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetSetupRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Accessor for XpsDataAvailable; its caller passes index 8, the same value the background
        /// session passes for Submitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowForegroundSession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowXpsDataAvailableEventArgs>, WinRT.Interop")]
        internal static extern object GetXpsDataAvailableEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Used by Start, Status and both event lookups, so they all address the same native
        /// foreground session.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession => NativeObjectReference;

        internal PrintWorkflowForegroundSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Forwards to native with no managed bookkeeping; the event fields are untouched, so
        /// subscribing before or after this call goes through the same source objects.
        /// </summary>
        public void Start()
        {
            ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Start(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
        }

        /// <summary>
        /// The add and remove accessors share one source, created on first use; removing a handler
        /// goes to the same source that added it.
        /// </summary>
        public event global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs> SetupRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>)_eventSource_SetupRequested).Subscribe(value);

            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>)_eventSource_SetupRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Returns the stored source when present and otherwise falls back to the creation method,
        /// whose result may be null only if the accessor returned null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs> _eventSource_SetupRequested => __SetupRequested_EventSource ?? _get_eventSource_SetupRequested();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>? _get_eventSource_SetupRequested()
        {
            // First store wins: if two threads race, the later exchange sees a non-null field and
            // leaves it, and its freshly made source is discarded. Index 6 is forwarded unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __SetupRequested_EventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>(GetSetupRequestedEventSource(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, 6)), null);

            // Reads the field again so the winning source is returned even to the thread whose own
            // source was discarded.
            return __SetupRequested_EventSource;
        }
        /// <summary>
        /// Follows the same pattern as SetupRequested with its own field, so the two events never
        /// share a source.
        /// </summary>
        public event global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs> XpsDataAvailable
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>)_eventSource_XpsDataAvailable).Subscribe(value);

            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>)_eventSource_XpsDataAvailable).Unsubscribe(value);
        }
        /// <summary>
        /// Fast path for XpsDataAvailable: a set field is returned without calling the accessor
        /// again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs> _eventSource_XpsDataAvailable => __XpsDataAvailable_EventSource ?? _get_eventSource_XpsDataAvailable();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>? _get_eventSource_XpsDataAvailable()
        {
            // Same CompareExchange rule as above, here with index 8 and the XpsDataAvailable
            // accessor; Unsafe.As again relies on the accessor returning exactly this source type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __XpsDataAvailable_EventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>(GetXpsDataAvailableEventSource(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession, 8)), null);

            // Returns whatever the field holds after the exchange, so every subscriber on this
            // session ends up on the first stored source.
            return __XpsDataAvailable_EventSource;
        }
        /// <summary>
        /// Fetched from native on each read with no local copy, so it always reflects the session's
        /// current native state rather than a value saved at Start.
        /// </summary>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status
        {
            get
            {
                global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus ret = ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowForegroundSessionMethods.Status(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowForegroundSession);
                return ret;
            }
        }
    }
}
