/*
 * Wraps several Windows Runtime print workflow classes so managed code can use them. Each wrapper
 * holds one native object reference and forwards every property, method and event to it. The
 * default interface uses that reference as it is. The secondary interfaces, those ending in 2 or
 * 3, are cast from it on first use and cached with a compare-exchange. PrintWorkflowJobUISession
 * builds its three event sources the same lazy way. PrintWorkflowObjectModelSourceFileContent is
 * the only class with a public constructor: it passes an XPS stream through a stack-only argument
 * struct to a callback that calls the cached activation factory. The other classes only wrap
 * references they are given.
 */
namespace Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Event arguments whose members use two native interfaces. The job-start members use the
    /// default interface, and the IPP compression and fax UI members use the second interface,
    /// which is cast only when one of them is first called.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobStartingEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs))]
    public sealed class PrintWorkflowJobStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native reference that already exists. The class has no public constructor, so
        /// managed code gets instances only from the runtime, for example as event arguments.
        /// </summary>
        internal PrintWorkflowJobStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the one the base reference already points at, so no cast or
        /// caching is needed here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs => NativeObjectReference;
        /// <summary>
        /// Reference to the second interface, created on first access. Members of the default
        /// interface never trigger this cast, so the cost of the query falls only on callers of
        /// DisableIppCompressionForJob, IsIppCompressionEnabled or SkipSystemFaxUI.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2
        {
            // The hot path is a single null check on the backing field. Everything else is in the
            // local function below.
            get
            {
                // Marked NoInlining so the rarely run creation code stays out of the getter,
                // keeping the inlined fast path small.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
                {
                    // Stores the new reference only if the field is still null. If two threads
                    // race, both call As, but only the first result is published and the other is
                    // dropped.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2),
                        null);
                    // Returns the field rather than the local result, so every racing caller gets
                    // the same published reference even when its own CompareExchange lost.
                    return field;
                }

                // After the first successful call the field is non-null, and all later calls
                // return the cached reference without querying the native object again.
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Returning true tells the base class that the native reference held here can be unwrapped
        /// and handed back directly when this object is marshalled out.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so none of this sealed class's interfaces is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs.SetSkipSystemRendering()"/>
        public void SetSkipSystemRendering() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgsMethods.SetSkipSystemRendering(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs.GetDeferral()"/>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs.Configuration"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs.Printer"/>
        public global::Windows.Devices.Printers.IppPrintDevice Printer => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgsMethods.Printer(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2.DisableIppCompressionForJob()"/>
        public void DisableIppCompressionForJob() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2Methods.DisableIppCompressionForJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2.IsIppCompressionEnabled"/>
        public bool IsIppCompressionEnabled => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2Methods.IsIppCompressionEnabled(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2.SkipSystemFaxUI"/>
        public bool SkipSystemFaxUI { get => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2Methods.SkipSystemFaxUI(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2); set => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobStartingEventArgs2Methods.SkipSystemFaxUI(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobStartingEventArgs2, value); }
    }

    /// <summary>
    /// Trigger details with a single default interface. It has no secondary-interface caches, and
    /// its one property reads the job session straight through NativeObjectReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowJobTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobTriggerDetails))]
    public sealed class PrintWorkflowJobTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native reference, as in the other runtime-created classes in this
        /// namespace.
        /// </summary>
        internal PrintWorkflowJobTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The default interface is the base reference itself, so each property read goes straight
        /// to the native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Reports that the held native reference can be unwrapped and passed back out unchanged.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Rejects every IID, so no interface of this sealed wrapper counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobTriggerDetails.PrintWorkflowJobSession"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobBackgroundSession PrintWorkflowJobSession => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobTriggerDetailsMethods.PrintWorkflowJobSession(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobTriggerDetails);
    }

    /// <summary>
    /// UI session wrapper. It owns two interface references and three event sources, and each is
    /// created lazily on first use and then reused. JobNotification and PdlDataAvailable are built
    /// on the default interface, and VirtualPrinterUIDataAvailable is built on the second.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession))]
    public sealed class PrintWorkflowJobUISession : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a session reference supplied by the runtime. Nothing is queried or subscribed at
        /// construction time.
        /// </summary>
        internal PrintWorkflowJobUISession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the event source type
        /// named in the return attribute, in another assembly. Calling it runs that constructor
        /// with the given reference and index and returns the new instance typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowJobUISession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowJobNotificationEventArgs>, WinRT.Interop")]
        internal static extern object GetJobNotificationSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same accessor pattern for the PdlDataAvailable event source. The named type's generic
        /// arguments must match the ones the caller casts to, because the cast below does no type
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowJobUISession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowPdlDataAvailableEventArgs>, WinRT.Interop")]
        internal static extern object GetPdlDataAvailableSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Accessor for the VirtualPrinterUIDataAvailable event source constructor. It is the only
        /// one of the three that is passed the second interface's reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowJobUISession|<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowVirtualPrinterUIEventArgs>, WinRT.Interop")]
        internal static extern object GetVirtualPrinterUIDataAvailableSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Default-interface reference. Start, Status and two of the three event sources use it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession => NativeObjectReference;
        /// <summary>
        /// Second-interface reference, cast from the base reference on first access. In this class
        /// it is read only by the VirtualPrinterUIDataAvailable event source, so subscribing to
        /// that event is what first triggers the cast.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession2
        {
            // A non-null field means the cast has already been done and published.
            get
            {
                // NoInlining keeps this one-time path out of the inlined getter.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
                {
                    // Publishes the cast reference only if none is stored yet. A concurrent
                    // caller's extra reference is discarded.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession2),
                        null);
                    // Returns whichever reference won the race, so all callers share one instance.
                    return field;
                }

                // Cached reference on every call after the first.
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Marks the held native reference as one that can be unwrapped when this object crosses
        /// back to native code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this sealed class is overridable, whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession.Start()"/>
        public void Start() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISessionMethods.Start(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession.JobNotification"/>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs> JobNotification
        {
            // Each add goes through the lazily built source, so the first subscription creates the
            // event source.
            add => _eventSource_JobNotification.Subscribe(value);
            // Removal uses the same cached source, so a remove before any add still creates the
            // source first.
            remove => _eventSource_JobNotification.Unsubscribe(value);
        }

        /// <summary>
        /// Event source for JobNotification, created once per wrapper and reused for every add and
        /// remove.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs> _eventSource_JobNotification
        {
            // The fast path returns the stored source. The slow path builds it through the
            // accessor.
            get
            {
                // Kept out of line so the getter stays small when it is inlined into add and
                // remove.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs> MakeEventSource()
                {
                    // Unsafe.As reinterprets the accessor's object result without checking, so it
                    // relies on the constructor at the accessor producing exactly this generic
                    // type. The integer passed with the reference is forwarded unchanged to the
                    // event source constructor.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobNotificationEventArgs>>(GetJobNotificationSourceObject(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession, 9)),
                        null);
                    // Returns the published source, not the local one, so two racing subscribers
                    // attach to the same source.
                    return field;
                }

                // After the first access every add and remove reuses the stored source.
                return field ?? MakeEventSource();
            }
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession.PdlDataAvailable"/>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs> PdlDataAvailable
        {
            // The first add creates the PdlDataAvailable source through the lazy getter below.
            add => _eventSource_PdlDataAvailable.Subscribe(value);
            // Unsubscribing goes to the same stored source that the matching add used.
            remove => _eventSource_PdlDataAvailable.Unsubscribe(value);
        }

        /// <summary>
        /// Event source for PdlDataAvailable, built on the default interface reference and cached
        /// per wrapper.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs> _eventSource_PdlDataAvailable
        {
            // Returns the stored source when present and builds it otherwise.
            get
            {
                // Out-of-line creation path, reached only while the field is still null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs> MakeEventSource()
                {
                    // Builds the source from the default-interface reference with its own index
                    // argument, then publishes it only if the field is still empty.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs>>(GetPdlDataAvailableSourceObject(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession, 7)),
                        null);
                    // Gives every racing caller the single published source.
                    return field;
                }

                // Cached on every later access.
                return field ?? MakeEventSource();
            }
        }
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession.VirtualPrinterUIDataAvailable"/>
        public event global::System.EventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs> VirtualPrinterUIDataAvailable
        {
            // The first add also forces the second-interface cast, because this source is built
            // from that reference.
            add => _eventSource_VirtualPrinterUIDataAvailable.Subscribe(value);
            // Removal goes through the same cached source, and therefore through the same
            // second-interface reference.
            remove => _eventSource_VirtualPrinterUIDataAvailable.Unsubscribe(value);
        }

        /// <summary>
        /// Event source for VirtualPrinterUIDataAvailable. Unlike the other two, it is tied to the
        /// second interface's reference.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs> _eventSource_VirtualPrinterUIDataAvailable
        {
            // Returns the stored source, or builds it on first access.
            get
            {
                // Cold path, run at most a few times under contention and never once the field is
                // set.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs> MakeEventSource()
                {
                    // Reading _objRef_..._IPrintWorkflowJobUISession2 here runs that property's
                    // own lazy cast before the event source is constructed.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Graphics.Printing.Workflow.PrintWorkflowJobUISession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs>>(GetVirtualPrinterUIDataAvailableSourceObject(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession2, 6)),
                        null);
                    // Returns the published instance, so all subscribers share one source.
                    return field;
                }

                // Cached on every call after the first.
                return field ?? MakeEventSource();
            }
        }

        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISession.Status"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowSessionStatus Status => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowJobUISessionMethods.Status(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowJobUISession);
    }

    /// <summary>
    /// The only wrapper here that managed code can create directly. The public constructor goes
    /// through a cached activation factory and a sealed callback, and the internal constructor
    /// wraps an existing reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContentMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelSourceFileContent))]
    public sealed class PrintWorkflowObjectModelSourceFileContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory reference shared by all instances. It starts null and is filled on
        /// the first construction by the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Packs the stream into the stack-only argument struct and chains to the private
        /// constructor, which starts activation.
        /// </summary>
        public PrintWorkflowObjectModelSourceFileContent(global::Windows.Storage.Streams.IInputStream xpsStream)
            : this(new CreateInstance_1Args(xpsStream))
        {
        }

        /// <summary>
        /// Hands the base class the shared callback, the default interface IID, the Agile
        /// marshaling type and a ref to the stack arguments. The ref is valid only while this
        /// constructor runs, which covers the callback's use of it.
        /// </summary>
        private PrintWorkflowObjectModelSourceFileContent(CreateInstance_1Args args)
            : base(CreateFromXpsStreamCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContent, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, without activating a new object.
        /// </summary>
        internal PrintWorkflowObjectModelSourceFileContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference. It is the same as NativeObjectReference, so no cast is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContent => NativeObjectReference;
        /// <summary>
        /// Lets the held native reference be unwrapped and passed back out directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so none of this class's interfaces counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap, so the arguments exist only
        /// on the stack for the length of the constructor chain.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// The stream given to the public constructor. It is marshalled only inside the
            /// callback.
            /// </summary>
            public readonly global::Windows.Storage.Streams.IInputStream xpsStream;

            /// <summary>
            /// Copies the single argument into the struct.
            /// </summary>
            public CreateInstance_1Args(global::Windows.Storage.Streams.IInputStream xpsStream)
            {
                // Stores the reference only. No marshalling happens until Invoke.
                this.xpsStream = xpsStream;
            }
        }

        /// <summary>
        /// Activation callback that turns the stack arguments into a native object through the
        /// factory.
        /// </summary>
        private sealed class CreateFromXpsStreamCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback has no fields, so there is nothing to set up.
            /// </summary>
            public CreateFromXpsStreamCallback()
            {
            }

            /// <summary>
            /// A single shared instance is enough because the callback keeps no state between
            /// calls.
            /// </summary>
            public static readonly global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent.CreateFromXpsStreamCallback Instance = new global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent.CreateFromXpsStreamCallback();

            /// <summary>
            /// Runs inside the base constructor. It reads the stack arguments, calls the factory
            /// and returns the new native pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets retval first, so it holds no leftover value if a later step throws.
                retval = null;
                // Reinterprets the activation arguments as CreateInstance_1Args. This must be the
                // same type passed to CreateUnsafe in the private constructor, or the read is
                // invalid.
                ref global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContentFactory.AsValue();
                // The raw factory pointer stays valid only until factoryValue is disposed when
                // Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __xpsStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(args.xpsStream);
                // Starts as null, so a failed call cannot leave a stale pointer to hand back.
                void* __retval = null;
                // Reads the function pointer at slot 6 of the factory's vtable and calls it with
                // the factory, the marshalled stream and the address for the result. The call
                // returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __xpsStream.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, so the assignment below runs only after success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Passes the new object's pointer back to the activation code that called this
                // callback. The using declarations then release the factory and stream values.
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID on first access and caches it
        /// in the static field. Later constructions reuse it without another lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContentFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelSourceFileContentFactory);
    }

    /// <summary>
    /// Wraps a native target package and exposes no members beyond holding the reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackage")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelTargetPackageMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelTargetPackage))]
    public sealed class PrintWorkflowObjectModelTargetPackage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a reference handed over by the runtime. There is no public way to create one.
        /// </summary>
        internal PrintWorkflowObjectModelTargetPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference. The class defines no members that use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowObjectModelTargetPackage => NativeObjectReference;
        /// <summary>
        /// Lets the native reference be unwrapped and passed back out.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    /// <summary>
    /// Converter with three native interfaces. The first ConvertPdlAsync overload uses the default
    /// interface, the overload that takes host-based processing operations uses the second, and
    /// ConvertPdlFromObjectModelAsync uses the third. The second and third are cast only on first
    /// use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter))]
    public sealed class PrintWorkflowPdlConverter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a converter reference supplied by the runtime.
        /// </summary>
        internal PrintWorkflowPdlConverter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, used only by the three-argument ConvertPdlAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter => NativeObjectReference;
        /// <summary>
        /// Second-interface reference, needed only by the ConvertPdlAsync overload that takes
        /// hostBasedProcessingOperations.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter2
        {
            // Returns the cached cast, or performs it once.
            get
            {
                // NoInlining keeps the one-time cast out of the getter's fast path.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
                {
                    // Publishes the cast only if no other thread has already stored one.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter2),
                        null);
                    // Returns the stored reference, so racing callers share it.
                    return field;
                }

                // Cached reference after the first call.
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Third-interface reference, read only by ConvertPdlFromObjectModelAsync. It is
        /// independent of the second, so using one overload never casts the other interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter3
        {
            // Same lazy pattern as the second-interface getter above.
            get
            {
                // Cold creation path, kept out of line.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
                {
                    // Casts to the third interface's IID and stores the result only into an empty
                    // field.
                    global::System.Threading.Interlocked.CompareExchange(
                        ref field,
                        NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter3),
                        null);
                    // Returns the winning reference to every caller.
                    return field;
                }

                // Reused on every later call.
                return field ?? MakeObjectReference();
            }
        }
        /// <summary>
        /// Marks the held native reference as one that can be unwrapped when this object is passed
        /// back out.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this sealed converter is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter.ConvertPdlAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream)"/>
        public global::Windows.Foundation.IAsyncAction ConvertPdlAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Storage.Streams.IInputStream inputStream, global::Windows.Storage.Streams.IOutputStream outputStream) => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverterMethods.ConvertPdlAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter, printTicket, inputStream, outputStream);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter2.ConvertPdlAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket, global::Windows.Storage.Streams.IInputStream, global::Windows.Storage.Streams.IOutputStream, global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations)"/>
        public global::Windows.Foundation.IAsyncAction ConvertPdlAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Storage.Streams.IInputStream inputStream, global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations hostBasedProcessingOperations) => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter2Methods.ConvertPdlAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter2, printTicket, inputStream, outputStream, hostBasedProcessingOperations);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter3.ConvertPdlFromObjectModelAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket, global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider, global::Windows.Storage.Streams.IOutputStream, global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations)"/>
        public global::Windows.Foundation.IAsyncAction ConvertPdlFromObjectModelAsync(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, global::Windows.Graphics.Printing.Workflow.IPrintWorkflowObjectModelProvider objectModelProvider, global::Windows.Storage.Streams.IOutputStream outputStream, global::Windows.Graphics.Printing.Workflow.PdlConversionHostBasedProcessingOperations hostBasedProcessingOperations) => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlConverter3Methods.ConvertPdlFromObjectModelAsync(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlConverter3, printTicket, objectModelProvider, outputStream, hostBasedProcessingOperations);
    }

    /// <summary>
    /// Event arguments for PdlDataAvailable. All four members go through the default interface, so
    /// this class needs no lazy interface casts.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlDataAvailableEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgs))]
    public sealed class PrintWorkflowPdlDataAvailableEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps the reference the event source supplies when it raises the event.
        /// </summary>
        internal PrintWorkflowPdlDataAvailableEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, the same object as NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlDataAvailableEventArgs => NativeObjectReference;
        /// <summary>
        /// Reports that the native reference can be unwrapped and passed back out directly.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgs.GetDeferral()"/>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgsMethods.GetDeferral(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlDataAvailableEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgs.Configuration"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgsMethods.Configuration(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlDataAvailableEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgs.PrinterJob"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgsMethods.PrinterJob(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlDataAvailableEventArgs);
        /// <inheritdoc cref="global::Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgs.SourceContent"/>
        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowPdlDataAvailableEventArgsMethods.SourceContent(_objRef_Windows_Graphics_Printing_Workflow_IPrintWorkflowPdlDataAvailableEventArgs);
    }
}
