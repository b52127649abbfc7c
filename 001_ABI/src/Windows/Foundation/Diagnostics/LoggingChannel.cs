/*
 * Wraps a native Windows Runtime logging channel: managed code can create one by name, with
 * options, or with options and an id, log messages and events, start activities and listen for the
 * LoggingEnabled event. Each parameterized constructor packs its arguments into a stack-only
 * struct, and a singleton callback marshals them into a call on a slot of the native factory's
 * vtable. The parameterless constructor instead uses the plain activation factory, which is
 * re-fetched when the cached one belongs to another context. Members forward to static ABI helpers
 * with the interface reference they need: the default ILoggingChannel, or IDisposable,
 * ILoggingChannel2 or ILoggingTarget queried lazily and cached. The event source is also created
 * lazily and shared through a compare-and-swap.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingChannel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingChannelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Foundation.Diagnostics.ILoggingChannel))]
    unsafe public sealed partial class LoggingChannel : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Diagnostics.ILoggingChannel, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingTarget>
    {
        /// <summary>
        /// An extern UnsafeAccessor of kind Constructor: calling it runs the constructor of the
        /// type named in UnsafeAccessorType, from the WinRT.Interop assembly, with these two
        /// arguments, and returns the new object typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Foundation-Diagnostics-ILoggingChannel|object>, WinRT.Interop")]
        internal static extern object get_EventSource_LoggingEnabled_0(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the object's own reference, so LogMessage, LogValuePair,
        /// Enabled, Level, Name and the event source use it without any query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannel
        {
            get => base.NativeObjectReference;
        }
        // IMPORTANT: do not use this field directly, use the '_objRef_System_IDisposable' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__field;
        /// <summary>
        /// Cached after the first Dispose or IDisposable GetInterface; the creation path is
        /// Make_Objref_System_IDisposable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? Make_Objref_System_IDisposable();

        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_ILoggingChannel2' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannel2__field;
        /// <summary>
        /// Only Id uses ILoggingChannel2, so the query runs on the first read of Id.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannel2 => _objRef_Windows_Foundation_Diagnostics_ILoggingChannel2__field ?? Make_Objref_Windows_Foundation_Diagnostics_ILoggingChannel2();

        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_ILoggingTarget' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field;
        /// <summary>
        /// Backs every IsEnabled, LogEvent and StartActivity overload; the first of them queries
        /// the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingTarget => _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field ?? Make_Objref_Windows_Foundation_Diagnostics_ILoggingTarget();

        // IMPORTANT: do not use this field directly, use the '_eventSource_LoggingEnabled' property instead.
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> _eventSource_LoggingEnabled__field;
        /// <summary>
        /// Returns the cached source or builds it once through
        /// Make_EventSourceSetup_ILoggingChannel_LoggingEnabled, so adding and removing handlers
        /// always reach one source per channel.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> _eventSource_LoggingEnabled
        {
            get => _eventSource_LoggingEnabled__field ?? Make_EventSourceSetup_ILoggingChannel_LoggingEnabled();
        }

        /// <summary>
        /// Holds the ILoggingChannelFactory used by the three parameterized constructors; this is
        /// separate from the plain activation factory cached for the parameterless constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Factory__field;

        /// <summary>
        /// Chains to the private constructor, which runs Create_1 against factory slot 6 with only
        /// the name.
        /// </summary>
        public LoggingChannel(string name)
            : this(new Create_1Args(name))
        {
        }

        /// <summary>
        /// The args reference points at this parameter on the stack and is read back by
        /// Create_1.Invoke during the base constructor call, before this frame ends.
        /// </summary>
        private LoggingChannel(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Chains through CreateWithOptions_2, which marshals the options object as well and calls
        /// factory slot 7.
        /// </summary>
        public LoggingChannel(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options)
            : this(new CreateWithOptions_2Args(name, options))
        {
        }

        private LoggingChannel(CreateWithOptions_2Args args)
            : base(CreateWithOptions_2.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Chains through CreateWithOptionsAndId_3, which calls factory slot 8 and passes the Guid
        /// by value.
        /// </summary>
        public LoggingChannel(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options, global::System.Guid id)
            : this(new CreateWithOptionsAndId_3Args(name, options, id))
        {
        }

        private LoggingChannel(CreateWithOptionsAndId_3Args args)
            : base(CreateWithOptionsAndId_3.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Uses default activation through the plain activation factory rather than
        /// ILoggingChannelFactory, so no arguments are packed and no callback runs.
        /// </summary>
        public LoggingChannel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_LoggingChannel, typeof(global::Windows.Foundation.Diagnostics.ILoggingChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference; no factory call is made.
        /// </summary>
        internal LoggingChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the default interface reference itself, which needs no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingChannel>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_ILoggingChannel.AsValue();
        /// <summary>
        /// Both LogMessage overloads and both LogValuePair overloads go straight to
        /// ILoggingChannelMethods on the default interface reference.
        /// </summary>
        public void LogMessage(string eventString)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel, eventString);
        }

        public void LogMessage(string eventString, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogMessage(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel, eventString, level);
        }

        public void LogValuePair(string value1, int value2)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2);
        }

        public void LogValuePair(string value1, int value2, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.LogValuePair(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel, value1, value2, level);
        }

        /// <summary>
        /// Both accessors go through the same lazily built event source, so the first add or remove
        /// creates it; the cast to EventSource is how Subscribe and Unsubscribe are reached.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> LoggingEnabled
        {
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Foundation.Diagnostics.ILoggingChannel, global::System.Object>>)_eventSource_LoggingEnabled).Subscribe(value);
            }
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<Windows.Foundation.Diagnostics.ILoggingChannel, global::System.Object>>)_eventSource_LoggingEnabled).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Used only by the parameterless constructor. It returns the cached factory only while
        /// that factory is usable in the current context; otherwise it fetches a new one,
        /// overwriting the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannel
        {
            get
            {
                // Read into a local once so the null check and the context check both look at the
                // same reference, even if another thread replaces the field in between.
                var objRef = _objRef_Windows_Foundation_Diagnostics_LoggingChannel__field;
                // A reference cached on one thread's context fails IsInCurrentContext elsewhere,
                // so a caller in another context replaces the field with a factory for its own
                // context; the two contexts may keep replacing each other's cached factory.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : _objRef_Windows_Foundation_Diagnostics_LoggingChannel__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingChannel");
            }
        }
        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_LoggingChannel' property instead.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingChannel__field;

        /// <summary>
        /// Stack-only carrier for the name, valid only while the constructor that built it is
        /// running.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string name;
            public Create_1Args(string name)
            {
                this.name = name;
            }
        }
        /// <summary>
        /// Singleton without state; every input arrives through the args reference given to Invoke.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Produces the raw pointer of the new native channel through retval, or throws and
            /// leaves retval null.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The type argument must match Create_1Args exactly, because the reference is
                // reinterpreted without any check.
                ref global::Windows.Foundation.Diagnostics.LoggingChannel.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingChannel.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingChannelFactory.AsValue();
                // The pointer stays valid until factoryValue is disposed at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Native string for the name; the finally block frees it on every path.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 6, the first ILoggingChannelFactory method after the six IUnknown and
                    // IInspectable slots, takes the factory, the name and the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // A failing HRESULT throws here, so retval is not assigned.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs after success and after an exception alike.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Carries the name and the options object; the options are marshalled to a native
        /// reference only inside the callback.
        /// </summary>
        private readonly ref struct CreateWithOptions_2Args
        {
            public readonly string name;
            public readonly global::Windows.Foundation.Diagnostics.LoggingChannelOptions options;
            public CreateWithOptions_2Args(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options)
            {
                this.name = name;
                this.options = options;
            }
        }
        /// <summary>
        /// Differs from Create_1 only in marshalling options as well and calling slot 7.
        /// </summary>
        private sealed class CreateWithOptions_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithOptions_2 Instance = new CreateWithOptions_2();

            /// <summary>
            /// Same steps as Create_1.Invoke, plus converting the options with
            /// LoggingChannelOptionsMarshaller; that reference is released by its using
            /// declaration, not by the finally block.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.Diagnostics.LoggingChannel.CreateWithOptions_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingChannel.CreateWithOptions_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingChannelFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsMarshaller.ConvertToUnmanaged(args.options);
                void* __retval = null;
                try
                {
                    // Slot 7 is the second factory method; the options cross the boundary as the
                    // raw pointer of their marshalled reference.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __options.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Only the name string needs explicit freeing; the factory and options
                    // references are released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Carries the name, the options and the id; the Guid is copied into the struct as a value.
        /// </summary>
        private readonly ref struct CreateWithOptionsAndId_3Args
        {
            public readonly string name;
            public readonly global::Windows.Foundation.Diagnostics.LoggingChannelOptions options;
            public readonly global::System.Guid id;
            public CreateWithOptionsAndId_3Args(string name, global::Windows.Foundation.Diagnostics.LoggingChannelOptions options, global::System.Guid id)
            {
                this.name = name;
                this.options = options;
                this.id = id;
            }
        }
        /// <summary>
        /// Third creation callback; it calls factory slot 8 and adds the Guid argument.
        /// </summary>
        private sealed class CreateWithOptionsAndId_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithOptionsAndId_3 Instance = new CreateWithOptionsAndId_3();

            /// <summary>
            /// Same order of steps as CreateWithOptions_2.Invoke: read args, take the factory
            /// pointer, marshal the name and options, call, check the HRESULT, free the name.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.Diagnostics.LoggingChannel.CreateWithOptionsAndId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingChannel.CreateWithOptionsAndId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingChannelFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Foundation.Diagnostics.LoggingChannelOptionsMarshaller.ConvertToUnmanaged(args.options);
                void* __retval = null;
                try
                {
                    // The Guid is passed by value as a 16-byte struct, matching the Guid in the
                    // function pointer signature.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __options.GetThisPtrUnsafe(), args.id, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the name string on both the success path and the exception path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Hands out the IDisposable reference, querying and caching it on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Goes through the lazily queried IDisposable reference; the first call may perform the
        /// query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Hands out the ILoggingTarget reference, querying it first if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingTarget>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_ILoggingTarget.AsValue();
        /// <summary>
        /// The IsEnabled, LogEvent and StartActivity overloads mirror those on LoggingActivity,
        /// forwarding each argument unchanged to ILoggingTargetMethods.
        /// </summary>
        public bool IsEnabled()
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget);
        }

        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, level);
        }

        public bool IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, long keywords)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.IsEnabled(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, level, keywords);
        }

        public void LogEvent(string eventName)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, eventName);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level);
        }

        public void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.LogEvent(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, eventName, fields, level, options);
        }

        /// <summary>
        /// The returned LoggingActivity is built inside ILoggingTargetMethods.StartActivity from
        /// the native result.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, startEventName);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level);
        }

        public global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingTargetMethods.StartActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingTarget, startEventName, fields, level, options);
        }

        /// <summary>
        /// Enabled, Level and Name read from the default interface, while Id needs
        /// ILoggingChannel2.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Enabled(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        /// <summary>
        /// The first read queries ILoggingChannel2 through
        /// Make_Objref_Windows_Foundation_Diagnostics_ILoggingChannel2.
        /// </summary>
        public global::System.Guid Id
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannel2Methods.Id(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel2);
            }
        }
        public global::Windows.Foundation.Diagnostics.LoggingLevel Level
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Level(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingChannelMethods.Name(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel);
            }
        }
        /// <summary>
        /// Kept out of line so the event source getter stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object> Make_EventSourceSetup_ILoggingChannel_LoggingEnabled()
        {
            // Builds a new source on every call that reaches here, from the default reference and
            // the index 13, and stores it only if the field is still null; Unsafe.As reinterprets
            // the object returned by the accessor without a type check.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSource_LoggingEnabled__field,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.ILoggingChannel, object>>(get_EventSource_LoggingEnabled_0(_objRef_Windows_Foundation_Diagnostics_ILoggingChannel, 13)),
                null);
            // Returns the field, so a thread that lost the race gets the source the winner stored.
            return _eventSource_LoggingEnabled__field;
        }

        /// <summary>
        /// The null-coalescing assignment is not atomic, so concurrent first readers may each fetch
        /// the factory and the later store is kept; all three parameterized creation callbacks read
        /// this property.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingChannelFactory => _objRef_Factory__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingChannel", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingChannelFactory);

        /// <summary>
        /// Slow path for the IDisposable reference, kept out of line so the getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_System_IDisposable()
        {
            // Stores the queried reference only when the field is still null, so a racing thread
            // cannot replace a stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _objRef_System_IDisposable__field;
        }

        /// <summary>
        /// Same compare-and-swap pattern, for ILoggingChannel2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_Windows_Foundation_Diagnostics_ILoggingChannel2()
        {
            // Queries with the IID from InterfaceIIDs; only a null field is replaced.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_Diagnostics_ILoggingChannel2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingChannel2), null);
            return _objRef_Windows_Foundation_Diagnostics_ILoggingChannel2__field;
        }

        /// <summary>
        /// Same pattern for ILoggingTarget, whose IID comes from the projected interface's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_Windows_Foundation_Diagnostics_ILoggingTarget()
        {
            // Stores the queried reference only if no other thread stored one first; the following
            // return reads the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field, NativeObjectReference.As(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).GUID), null);
            return _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field;
        }
    }
}
