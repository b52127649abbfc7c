/*
 * Wraps Windows Runtime speech recognition objects so managed callers can read recognition
 * outcomes and drive a continuous recognition session. Each class holds one native object
 * reference given to its internal constructor. Every property, method and event forwards that
 * reference to a static helper in the ABI namespace, so no recognition value is stored on the
 * managed side. The session class also keeps two event source fields that start null, are created
 * on the first add or remove of a handler, and are then shared by all later subscriptions. None of
 * these classes has a public constructor.
 */
#pragma warning disable 

namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Argument passed when a continuous session finishes. Its only data is Status, read through
    /// the default interface named in the attributes below.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgs))]
    public sealed class SpeechContinuousRecognitionCompletedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base NativeObjectReference under the interface's name. Because that
        /// interface is the declared default, calls use the base reference directly with no
        /// interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionCompletedEventArgs => NativeObjectReference;


        /// <summary>
        /// Instances are built only around an existing native reference. There is no public
        /// constructor.
        /// </summary>
        internal SpeechContinuousRecognitionCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status
        {
            get
            {
                // Each read makes a new call through the native reference, and the returned status
                // is not kept in this object.
                return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionCompletedEventArgsMethods.Status(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionCompletedEventArgs);
            }
        }
    }

}
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Argument type of the session's ResultGenerated event below. It carries one recognition
    /// result produced while a continuous session runs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgs))]
    public sealed class SpeechContinuousRecognitionResultGeneratedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same aliasing as in the completed-event args: the default interface is the base
        /// reference itself.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionResultGeneratedEventArgs => NativeObjectReference;


        /// <summary>
        /// Like the other wrappers here, it is created only from a native reference supplied inside
        /// the assembly.
        /// </summary>
        internal SpeechContinuousRecognitionResultGeneratedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface is reported as overridable, whatever the ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result
        {
            get
            {
                // The result wrapper comes from the ABI helper on each access rather than from a
                // field of this class.
                return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionResultGeneratedEventArgsMethods.Result(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionResultGeneratedEventArgs);
            }
        }
    }

}
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Controls a continuous recognition session. Its async methods start, stop, cancel and pause
    /// the session, Resume continues it, and two events report generated results and completion.
    /// All work is forwarded to the native session reference; only the two event sources live in
    /// managed fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSessionMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession))]
    public sealed class SpeechContinuousRecognitionSession :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event source for Completed. It is null until a handler is first added or removed, and
        /// once set it is never replaced, so add and remove for a handler reach the same source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> _event_Completed;
        /// <summary>
        /// Same lazily created role for ResultGenerated, held in its own field so the two events
        /// never share a source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> _event_ResultGenerated;

        /// <summary>
        /// The session interface is the default one, so the base reference serves for every
        /// forwarded call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession => NativeObjectReference;

        /// <summary>
        /// UnsafeAccessor of kind Constructor makes this extern method run the constructor of the
        /// type named in UnsafeAccessorType and return the new instance. The return type is object
        /// because that type is not referenced directly here; the caller casts the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SpeechRecognition-SpeechContinuousRecognitionSession|<#Windows>Windows-Media-SpeechRecognition-SpeechContinuousRecognitionCompletedEventArgs>, WinRT.Interop")]
        internal static extern object GetCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Counterpart for ResultGenerated. It differs only in the event args type inside the named
        /// type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-SpeechRecognition-SpeechContinuousRecognitionSession|<#Windows>Windows-Media-SpeechRecognition-SpeechContinuousRecognitionResultGeneratedEventArgs>, WinRT.Interop")]
        internal static extern object GetResultGeneratedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Slow path of the _eventSource_Completed getter. NoInlining keeps it out of line, so that
        /// getter stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> _EventSource_Completed()
        {
            // Builds a new source from the session reference and the fixed index 14, then stores
            // it only if the field is still null. If two threads race here, both build a source,
            // but only the first one stored is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _event_Completed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>>(GetCompletedEventSource(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, 14)), null);
            // Returns the field rather than the value just built, so every racing caller gets the
            // single stored source.
            return _event_Completed;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> _EventSource_ResultGenerated()
        {
            // Same creation pattern for ResultGenerated, passing index 16 instead of 14.
            global::System.Threading.Interlocked.CompareExchange(ref _event_ResultGenerated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>>(GetResultGeneratedEventSource(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, 16)), null);
            return _event_ResultGenerated;
        }

        /// <summary>
        /// Wraps an existing native session. Callers cannot create one with new.
        /// </summary>
        internal SpeechContinuousRecognitionSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Starts recognition without a mode argument. The native IAsyncAction is returned as is,
        /// and this method does not wait for it to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync()
        {
            return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        /// <summary>
        /// Overload that passes the chosen SpeechContinuousRecognitionMode straight through, with
        /// no check of the value here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync(global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionMode mode)
        {
            return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, mode);
        }

        /// <summary>
        /// Stop, Cancel and Pause below share this shape: one forwarded call that returns the
        /// native IAsyncAction without waiting on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StopAsync()
        {
            return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StopAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public global::Windows.Foundation.IAsyncAction CancelAsync()
        {
            return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.CancelAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        public global::Windows.Foundation.IAsyncAction PauseAsync()
        {
            return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.PauseAsync(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        /// <summary>
        /// Unlike the other control methods, Resume is synchronous and returns nothing; it finishes
        /// when the native call returns.
        /// </summary>
        public void Resume()
        {
            ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Resume(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
        }

        // Events
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> _eventSource_Completed => _event_Completed ?? _EventSource_Completed();
        /// <summary>
        /// Both accessors get the source through _eventSource_Completed, which creates it on first
        /// use. They then cast it to its EventSource base to call Subscribe or Unsubscribe. A
        /// remove made before any add still creates the source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> Completed { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>>)_eventSource_Completed).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs>>)_eventSource_Completed).Unsubscribe(value); }

        /// <summary>
        /// Reads the cached field and calls the creation method only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> _eventSource_ResultGenerated => _event_ResultGenerated ?? _EventSource_ResultGenerated();
        /// <summary>
        /// Same add and remove routing as Completed, using the ResultGenerated source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> ResultGenerated { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>>)_eventSource_ResultGenerated).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, global::Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs>>)_eventSource_ResultGenerated).Unsubscribe(value); }

        // Properties

        public global::System.TimeSpan AutoStopSilenceTimeout
        {
            // Read from the native session on every access.
            get
            {
                return ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.AutoStopSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
            }
            // The TimeSpan is forwarded with no range check made here.
            set
            {
                ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.AutoStopSilenceTimeout(_objRef_Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, value);
            }
        }
    }

}
namespace Windows.Media.SpeechRecognition
{
    /// <summary>
    /// Exposes a single Status value read from the native object. Like the event args, it is built
    /// only from an existing reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResultMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult))]
    public sealed class SpeechRecognitionCompilationResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface alias for the base reference, used by Status.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult => NativeObjectReference;


        /// <summary>
        /// Internal-only construction around a native reference.
        /// </summary>
        internal SpeechRecognitionCompilationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        // Methods
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface ID counts as overridable for this wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Properties

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status
        {
            get
            {
                // A fresh native call is made on every read of Status.
                return ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.Status(_objRef_Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult);
            }
        }
    }

}
