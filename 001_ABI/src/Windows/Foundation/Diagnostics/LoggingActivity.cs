/*
 * Wraps a native Windows Runtime logging activity so managed code can create one, log events
 * through it, start nested activities and stop it. Creation goes through a public constructor that
 * packs its arguments into a stack-only struct. A private constructor then passes that struct, by
 * reference, to a singleton factory callback, which marshals the arguments and calls the native
 * factory through its vtable. After creation, every member forwards to a static ABI helper, using
 * the interface reference that member needs. The default interface reference is the base object's
 * own reference, while IDisposable, ILoggingActivity2 and ILoggingTarget are queried on first use
 * and cached per instance.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.LoggingActivity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingActivityComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.Foundation.Diagnostics.ILoggingActivity))]
    unsafe public sealed partial class LoggingActivity : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.Foundation.Diagnostics.ILoggingTarget, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingTarget>
    {
        /// <summary>
        /// The default interface is the object's own native reference, so Id and Name reach
        /// ILoggingActivity without any interface query or extra cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingActivity
        {
            get => base.NativeObjectReference;
        }

        // IMPORTANT: do not use this field directly, use the '_objRef_System_IDisposable' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable__field;
        /// <summary>
        /// The fast path returns the cached reference; only while the field is still null does the
        /// non-inlined Make_Objref_System_IDisposable query the native object for the interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _objRef_System_IDisposable__field ?? Make_Objref_System_IDisposable();
        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_ILoggingActivity2' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingActivity2__field;
        /// <summary>
        /// Same lazy pattern as the IDisposable reference; this one backs Channel and the three
        /// StopActivity overloads, so the first of those calls pays for the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingActivity2 => _objRef_Windows_Foundation_Diagnostics_ILoggingActivity2__field ?? Make_Objref_Windows_Foundation_Diagnostics_ILoggingActivity2();

        // IMPORTANT: do not use this field directly, use the '_objRef_Windows_Foundation_Diagnostics_ILoggingTarget' property instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field;
        /// <summary>
        /// Backs IsEnabled, LogEvent and StartActivity, and the ILoggingTarget GetInterface; the
        /// first of these calls triggers the query in
        /// Make_Objref_Windows_Foundation_Diagnostics_ILoggingTarget.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingTarget => _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field ?? Make_Objref_Windows_Foundation_Diagnostics_ILoggingTarget();

        /// <summary>
        /// Static, so every LoggingActivity and both creation callbacks share one factory
        /// reference, filled on first read of
        /// _objRef_Windows_Foundation_Diagnostics_ILoggingActivityFactory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_LoggingActivity__field;

        /// <summary>
        /// Packs the two arguments into a ref struct and chains to the private constructor, which
        /// hands them to CreateLoggingActivity_2 during base construction.
        /// </summary>
        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
            : this(new CreateLoggingActivity_2Args(activityName, loggingChannel))
        {
        }

        /// <summary>
        /// The args reference points at a parameter on this constructor's stack frame, so it is
        /// valid only while the base constructor runs; CreateLoggingActivity_2.Invoke reads it back
        /// within that call. The IID of ILoggingActivity names the interface the new native object
        /// is wrapped as.
        /// </summary>
        private LoggingActivity(CreateLoggingActivity_2Args args)
            : base(CreateLoggingActivity_2.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the two-argument constructor but through CreateLoggingActivityWithLevel_3,
        /// which calls the next factory slot and also passes the level.
        /// </summary>
        public LoggingActivity(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel level)
            : this(new CreateLoggingActivityWithLevel_3Args(activityName, loggingChannel, level))
        {
        }

        private LoggingActivity(CreateLoggingActivityWithLevel_3Args args)
            : base(CreateLoggingActivityWithLevel_3.Instance, typeof(global::Windows.Foundation.Diagnostics.ILoggingActivity).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, so no factory is called and no arguments
        /// are marshalled.
        /// </summary>
        internal LoggingActivity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID, whatever is asked.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the IDisposable reference as a value, querying and caching it first if no
        /// earlier call has done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Goes through the lazily queried IDisposable reference, not the default interface, so the
        /// first Dispose may also perform that query.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// All StopActivity overloads use ILoggingActivity2, a second interface queried from the
        /// same native object, and differ only in how many arguments they forward.
        /// </summary>
        public void StopActivity(string stopEventName)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName);
        }

        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields);
        }

        public void StopActivity(string stopEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingOptions options)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.StopActivity(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity2, stopEventName, fields, options);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.ILoggingTarget>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_ILoggingTarget.AsValue();
        /// <summary>
        /// Every IsEnabled, LogEvent and StartActivity overload forwards to ILoggingTargetMethods
        /// with the cached ILoggingTarget reference; the same three groups appear on LoggingChannel
        /// in the same form.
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
        /// The native result is turned into a LoggingActivity inside
        /// ILoggingTargetMethods.StartActivity; this wrapper adds no conversion of its own.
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
        /// Read through ILoggingActivity2, unlike Id and Name, which use the default interface.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.LoggingChannel Channel
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivity2Methods.Channel(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity2);
            }
        }
        /// <summary>
        /// Uses the default interface reference, so no query is made.
        /// </summary>
        public global::System.Guid Id
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.Id(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.Foundation.Diagnostics.ILoggingActivityMethods.Name(_objRef_Windows_Foundation_Diagnostics_ILoggingActivity);
            }
        }
        /// <summary>
        /// A readonly ref struct can live only on the stack, which matches the args reference built
        /// from it: that reference points at stack memory that is gone once the constructor
        /// returns.
        /// </summary>
        private readonly ref struct CreateLoggingActivity_2Args
        {
            public readonly string activityName;
            public readonly global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel;
            public CreateLoggingActivity_2Args(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
            {
                this.activityName = activityName;
                this.loggingChannel = loggingChannel;
            }
        }
        /// <summary>
        /// Stateless, so the single Instance serves every construction; it reads its inputs only
        /// from the args reference passed to Invoke.
        /// </summary>
        private sealed class CreateLoggingActivity_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateLoggingActivity_2 Instance = new CreateLoggingActivity_2();

            /// <summary>
            /// The native call fills a raw pointer, which is handed back through retval for the
            /// base constructor to wrap.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set before any work so that, if marshalling or the native call throws, retval is
                // still null rather than left unset.
                retval = null;
                // The type argument must be exactly the struct the private constructor packed; a
                // different type would reinterpret the same stack memory wrongly.
                ref global::Windows.Foundation.Diagnostics.LoggingActivity.CreateLoggingActivity_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingActivity.CreateLoggingActivity_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingActivityFactory.AsValue();
                // The raw factory pointer is valid only while factoryValue lives, and factoryValue
                // is disposed at the end of this method by its using declaration.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Allocates a native string for the name; the finally block frees it whether or
                // not the call succeeds. The channel reference is released by its using
                // declaration.
                void* __activityName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activityName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(args.loggingChannel);
                void* __retval = null;
                try
                {
                    // Slots 0 to 2 of every Windows Runtime vtable belong to IUnknown and 3 to 5
                    // to IInspectable, so slot 6 is the first method of ILoggingActivityFactory;
                    // the two-argument creation uses it.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __activityName, __loggingChannel.GetThisPtrUnsafe(), &__retval);
                    // Throws for a failing HRESULT, which skips the next line, so retval stays
                    // null on failure.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs after both success and exception, so the name string never leaks.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activityName);
                }
            }
        }

        private readonly ref struct CreateLoggingActivityWithLevel_3Args
        {
            public readonly string activityName;
            public readonly global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel;
            public readonly global::Windows.Foundation.Diagnostics.LoggingLevel level;
            public CreateLoggingActivityWithLevel_3Args(string activityName, global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel level)
            {
                this.activityName = activityName;
                this.loggingChannel = loggingChannel;
                this.level = level;
            }
        }
        /// <summary>
        /// Mirrors CreateLoggingActivity_2 but calls the second factory method and adds the level
        /// argument.
        /// </summary>
        private sealed class CreateLoggingActivityWithLevel_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateLoggingActivityWithLevel_3 Instance = new CreateLoggingActivityWithLevel_3();

            /// <summary>
            /// Same order of steps as CreateLoggingActivity_2.Invoke: clear retval, read args, take
            /// the factory pointer, marshal, call, check the HRESULT, free the name.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Foundation.Diagnostics.LoggingActivity.CreateLoggingActivityWithLevel_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Foundation.Diagnostics.LoggingActivity.CreateLoggingActivityWithLevel_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Foundation_Diagnostics_ILoggingActivityFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __activityName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.activityName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loggingChannel = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Diagnostics.ILoggingChannel>.ConvertToUnmanaged(args.loggingChannel);
                void* __retval = null;
                try
                {
                    // Slot 7 is the second factory method; the level enum crosses the boundary as
                    // its underlying int, as the function pointer signature requires.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __activityName, __loggingChannel.GetThisPtrUnsafe(), (int)args.level, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__activityName);
                }
            }
        }

        /// <summary>
        /// Fetches the activation factory for the class name together with the
        /// ILoggingActivityFactory IID. The null-coalescing assignment is not atomic, so two
        /// threads reading it first at the same moment may each fetch a factory, and the later
        /// assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_ILoggingActivityFactory => _objRef_Windows_Foundation_Diagnostics_LoggingActivity__field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.LoggingActivity", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingActivityFactory);

        /// <summary>
        /// Keeps the one-time query out of the getter, so the common path stays a field read and a
        /// null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_System_IDisposable()
        {
            // Stores the queried reference only if the field is still null; when two threads race,
            // the first store wins and the other thread's newly queried reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_System_IDisposable__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returns the field rather than the local result so every caller gets the single
            // stored reference, including a thread that lost the race.
            return _objRef_System_IDisposable__field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_Windows_Foundation_Diagnostics_ILoggingActivity2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_Diagnostics_ILoggingActivity2__field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Foundation_Diagnostics_ILoggingActivity2), null);
            return _objRef_Windows_Foundation_Diagnostics_ILoggingActivity2__field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Objref_Windows_Foundation_Diagnostics_ILoggingTarget()
        {
            // Takes the IID from the projected interface type's GUID instead of from the
            // InterfaceIIDs table used for the other two interfaces.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field, NativeObjectReference.As(typeof(global::Windows.Foundation.Diagnostics.ILoggingTarget).GUID), null);
            return _objRef_Windows_Foundation_Diagnostics_ILoggingTarget__field;
        }
    }
}
