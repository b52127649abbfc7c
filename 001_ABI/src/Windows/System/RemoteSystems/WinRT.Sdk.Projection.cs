/*
 * Wraps Windows Runtime remote-system session objects for managed code. Each class keeps the
 * native object reference held by its base and forwards every property read, method call and event
 * subscription to static helpers in the ABI namespace, passing that reference in. Most classes
 * have only an internal constructor that wraps an existing native reference.
 * RemoteSystemSessionMessageChannel and RemoteSystemSessionOptions can also be created from
 * managed code through an activation factory. Event sources are built lazily on the first add or
 * remove and published with a compare-exchange, so threads racing on a first subscription all end
 * up sharing one instance.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Read-only wrapper over a join result with no public constructor, so instances exist only by
    /// wrapping a native reference. Each property read calls the ABI helper with the stored
    /// reference, and nothing is cached in this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionJoinResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionJoinResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionJoinResult))]
    public sealed class RemoteSystemSessionJoinResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The join-result interface is the declared default interface, so its reference is the
        /// base's native reference itself and needs no separate interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult => base.NativeObjectReference;
        /// <summary>
        /// Used when a native join-result object already exists. The reference goes to the base
        /// unchanged and later backs both property reads.
        /// </summary>
        internal RemoteSystemSessionJoinResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for any IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            get
            {
                // Each read makes a native call through the default-interface reference and
                // returns whatever session wrapper the ABI helper produces.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.Session(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
            }
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionJoinStatus Status
        {
            get
            {
                // The status comes back from native code as the enum value on each read, so two
                // reads can differ if the native object changes in between.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionJoinResultMethods.Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionJoinResult);
            }
        }
    }
    /// <summary>
    /// Wraps a named message channel in a session. Unlike most wrappers here it has public
    /// constructors, which activate a new native object, and it exposes one event backed by a
    /// lazily built event source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel))]
    public sealed class RemoteSystemSessionMessageChannel : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on ValueSetReceived. It is written only through the
        /// compare-exchange in CreateEventSource_ValueSetReceived, so once set it never changes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> __ValueSetReceived;
        /// <summary>
        /// Static cache for the activation factory, shared by every instance and filled on first
        /// use by the factory property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// Declared extern with UnsafeAccessorKind.Constructor, so each call runs the constructor
        /// of the type named in the return attribute inside WinRT.Interop. It passes the two
        /// arguments and returns the new event source typed as object, and callers recast it with
        /// Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionMessageChannel|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionValueSetReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetValueSetReceivedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The message-channel interface is the default interface, so this is simply the base's
        /// native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> _eventSource_ValueSetReceived
        {
            // The fast path returns the stored field. Only while it is still null does the getter
            // call the out-of-line creator, which also keeps the getter small enough to inline.
            get => __ValueSetReceived ?? CreateEventSource_ValueSetReceived();
        }

        /// <summary>
        /// Packs the arguments into a stack-only Create_2Args and chains to the private
        /// constructor. The base then reads them back by reference through the Create_2 callback
        /// while activation runs.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName)
            : this(new Create_2Args(session, channelName))
        {
        }

        /// <summary>
        /// Passes the singleton callback, the default interface IID and agile marshaling to the
        /// base. CreateUnsafe wraps a reference to the local args, which is valid only during this
        /// constructor call, so the callback must consume it synchronously.
        /// </summary>
        private RemoteSystemSessionMessageChannel(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same path as the two-argument constructor, but it also carries the reliability value, so
        /// activation goes through Create_3 and a different factory entry.
        /// </summary>
        public RemoteSystemSessionMessageChannel(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability)
            : this(new Create_3Args(session, channelName, reliability))
        {
        }

        /// <summary>
        /// Mirrors the two-argument private constructor with Create_3, and the same rule applies:
        /// the wrapped args reference lives only as long as this call.
        /// </summary>
        private RemoteSystemSessionMessageChannel(Create_3Args args)
            : base(Create_3.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannel).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native channel without activation, so the activation factory is not
        /// touched on this path.
        /// </summary>
        internal RemoteSystemSessionMessageChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Foundation.IAsyncOperation<bool> BroadcastValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData)
        {
            // Forwards the ValueSet and returns the native asynchronous operation as is. Awaiting
            // it and reading its bool result are left to the caller.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.BroadcastValueSetAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant participant)
        {
            // Sends to the single participant given. Both the ValueSet and the participant wrapper
            // are marshaled by the ABI helper.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participant);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendValueSetToParticipantsAsync(global::Windows.Foundation.Collections.ValueSet messageData, global::System.Collections.Generic.IEnumerable<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant> participants)
        {
            // Passes the participant sequence to the ABI helper, which handles marshaling of the
            // managed enumerable.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.SendValueSetToParticipantsAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel, messageData, participants);
        }
        /// <summary>
        /// Both accessors go through the lazy property, so even a first remove made before any add
        /// creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> ValueSetReceived
        {
            add => _eventSource_ValueSetReceived.Subscribe(value);
            remove => _eventSource_ValueSetReceived.Unsubscribe(value);
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSession Session
        {
            get
            {
                // Returns the owning session by a native call on each read, using the same
                // default-interface reference as the send methods.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMessageChannelMethods.Session(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel);
            }
        }
        /// <summary>
        /// Kept out of line so the rare creation path stays out of the inlined getter of
        /// _eventSource_ValueSetReceived.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs> CreateEventSource_ValueSetReceived()
        {
            // Reads the reference once so the same value is handed to the event-source
            // constructor.
            var value = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannel;
            // Builds a new event source with index 10 through the unsafe accessor and stores it
            // only if the field is still null. If another thread stored one first, the newly built
            // instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __ValueSetReceived, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>(GetValueSetReceivedEventSource(value, 10)), null);
            // Rereads the field rather than returning the local result, so racing callers all
            // return the first stored instance. For example, if threads A and B both build one and
            // A stores first, both get A's.
            return __ValueSetReceived;
        }
        /// <summary>
        /// Stack-only carrier for the two constructor arguments. As a readonly ref struct it cannot
        /// escape to the heap, so it lives only as long as the constructor frame that owns it.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystemSession session;
            public readonly string channelName;
            public Create_2Args(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName)
            {
                this.session = session;
                this.channelName = channelName;
            }
        }
        /// <summary>
        /// Stateless callback the base constructor invokes to create the native object. The single
        /// static Instance is reused for every two-argument construction.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out value to null first, so it stays null if marshaling, the native
                // call or the HRESULT check throws.
                retval = null;
                // Reinterprets the wrapped args as Create_2Args. The type argument must match the
                // struct the paired private constructor wrapped, because this is a raw
                // reinterpretation of the reference.
                ref global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory.AsValue();
                // The factory's raw pointer is valid only while factoryValue is in scope. Its
                // using declaration releases it when Invoke returns, after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __session = global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMarshaller.ConvertToUnmanaged(args.session);
                // Converts the channel name to a native string that this method owns. It must be
                // freed in the finally block whether or not the call succeeds.
                void* __channelName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.channelName);
                void* __retval = null;
                try
                {
                    // Calls the entry at index 6 of the factory's vtable, passing the factory
                    // pointer, the session pointer, the channel-name string and the address that
                    // receives the new object. It returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __session.GetThisPtrUnsafe(), __channelName, &__retval);
                    // Throws on a failing HRESULT before the out value is assigned, so a failed
                    // activation never reports a pointer.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the native channel-name string on every path. The session reference is
                    // released separately by its using declaration.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelName);
                }
            }
        }
        /// <summary>
        /// Carries the three constructor arguments, including reliability, from the public
        /// constructor to the Create_3 callback without any heap allocation.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystemSession session;
            public readonly string channelName;
            public readonly global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability;
            public Create_3Args(global::Windows.System.RemoteSystems.RemoteSystemSession session, string channelName, global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannelReliability reliability)
            {
                this.session = session;
                this.channelName = channelName;
                this.reliability = reliability;
            }
        }
        /// <summary>
        /// Singleton callback for three-argument activation. It differs from Create_2 only in the
        /// extra reliability argument and the vtable entry it calls.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_3 Instance = new();

            /// <summary>
            /// Same ownership flow as Create_2.Invoke: the out value starts at null, the factory
            /// and session references are released by using declarations, and the channel-name
            /// string is freed in finally.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // The reinterpretation must name Create_3Args to match what the three-argument
                // private constructor wrapped.
                ref global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __session = global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionMarshaller.ConvertToUnmanaged(args.session);
                void* __channelName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.channelName);
                void* __retval = null;
                try
                {
                    // Calls the entry at index 7 of the factory's vtable. The reliability enum is
                    // cast to int and passed by value between the channel-name string and the
                    // result address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __session.GetThisPtrUnsafe(), __channelName, (int)args.reliability, &__retval);
                    // A failing HRESULT throws here, so the out value stays null for the caller.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the channel-name string even when the HRESULT check throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__channelName);
                }
            }
        }

        /// <summary>
        /// Fetches the factory with the factory interface IID on first use and keeps it in the
        /// static field. Because ??= is not atomic, two threads can each fetch a factory, and the
        /// one assigned last stays cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemSessionMessageChannelFactory);
    }
    /// <summary>
    /// Settings object with a public parameterless constructor and one read/write property that
    /// goes straight through to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions))]
    public sealed class RemoteSystemSessionOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the property's hidden backing field through the field keyword.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions
        {
            get
            {
                var objRef = field;
                // Reuses the cached factory only when it is non-null and belongs to the current
                // context. Otherwise it fetches a new factory and overwrites the cache, so a first
                // call from another context refetches it.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemSessionOptions");
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions => base.NativeObjectReference;

        /// <summary>
        /// Activates with no arguments by passing a default DerivedSealed value, the current
        /// factory reference, the default interface IID and agile marshaling to the base.
        /// </summary>
        public RemoteSystemSessionOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_RemoteSystems_RemoteSystemSessionOptions, typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native options object, for example one already handed back by native
        /// code, without activating a new one.
        /// </summary>
        internal RemoteSystemSessionOptions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public bool IsInviteOnly
        {
            get
            {
                // Each read asks the native object for its current value, so no copy is kept on
                // the managed side.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IsInviteOnly(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions);
            }
            set
            {
                // Each write goes straight to the native object through the same reference. Later
                // reads show the new value only as reported by the native side.
                global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionOptionsMethods.IsInviteOnly(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionOptions, value);
            }
        }
    }
    /// <summary>
    /// Read-only wrapper over a session participant that can only be created by wrapping an
    /// existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionParticipant")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipant))]
    public sealed class RemoteSystemSessionParticipant : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant => base.NativeObjectReference;
        internal RemoteSystemSessionParticipant(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> GetHostNames()
        {
            // Declared as a method rather than a property. It returns the read-only list produced
            // by the ABI helper from the native call.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.GetHostNames(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
        }
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            get
            {
                // Each read returns the remote-system wrapper for this participant through a
                // native call.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantMethods.RemoteSystem(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipant);
            }
        }
    }
    /// <summary>
    /// Event-args wrapper that carries only the added participant, read from the native object on
    /// demand.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgs))]
    public sealed class RemoteSystemSessionParticipantAddedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs => base.NativeObjectReference;
        internal RemoteSystemSessionParticipantAddedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            get
            {
                // Returns the participant through the event-args interface, which is also the
                // base's native reference.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantAddedEventArgsMethods.Participant(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantAddedEventArgs);
            }
        }
    }
    /// <summary>
    /// Event-args wrapper for a removed participant, built the same way as the added-participant
    /// args but over its own interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgs))]
    public sealed class RemoteSystemSessionParticipantRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs => base.NativeObjectReference;
        internal RemoteSystemSessionParticipantRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Participant
        {
            get
            {
                // Reads the removed participant from the native event args on each access.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantRemovedEventArgsMethods.Participant(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantRemovedEventArgs);
            }
        }
    }
    /// <summary>
    /// Watches session participants through Start, Stop, Status and three events. Each event has
    /// its own lazily built event source, so subscribing to one does not create the others.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcher))]
    public sealed class RemoteSystemSessionParticipantWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Three independent backing fields, each null until its own event is first added to or
        /// removed from, and each set once through its own compare-exchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> __Added;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> __EnumerationCompleted;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> __Removed;
        /// <summary>
        /// Constructor accessor for the Added event source. As with the others, it returns the
        /// source typed as object for the caller to recast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipantWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipantAddedEventArgs>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The target type pairs the watcher with plain object event args, matching the
        /// EnumerationCompleted event signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipantWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the Removed event source, resolved by the type name given in
        /// the return attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipantWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionParticipantRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> _eventSource_Added
        {
            // Lazy getter: it returns the stored Added source or, while the field is null, builds
            // one.
            get => __Added ?? CreateEventSource_Added();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> _eventSource_EnumerationCompleted
        {
            // Same lazy pattern for EnumerationCompleted, independent of the other two sources.
            get => __EnumerationCompleted ?? CreateEventSource_EnumerationCompleted();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> _eventSource_Removed
        {
            // Same lazy pattern for Removed, whose source is created only when this event is first
            // touched.
            get => __Removed ?? CreateEventSource_Removed();
        }
        /// <summary>
        /// The only constructor, so every watcher wraps a native watcher obtained elsewhere.
        /// </summary>
        internal RemoteSystemSessionParticipantWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void Start()
        {
            // Forwards to the native watcher. This class keeps no started flag of its own, so
            // state checks are left to the native side.
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Start(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        }
        public void Stop()
        {
            // Forwards the stop request to the native watcher. Subscribed handlers remain
            // registered in their event sources.
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Stop(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> Added
        {
            // Routes through the lazy source, so the first add creates the Added source.
            add => _eventSource_Added.Subscribe(value);
            remove => _eventSource_Added.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> EnumerationCompleted
        {
            // Handlers receive the watcher and an object argument.
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> Removed
        {
            // Routes through the lazy source, so the first add or remove creates the Removed
            // source.
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcherStatus Status
        {
            get
            {
                // Returns the watcher status enum from a native call on each read, with no
                // caching.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionParticipantWatcherMethods.Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher);
            }
        }
        /// <summary>
        /// Kept out of line so the creation path stays out of the Added getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs> CreateEventSource_Added()
        {
            var value = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher;
            // Builds the Added source with index 9 and stores it only if the field is still null,
            // so a losing thread's instance is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __Added, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantAddedEventArgs>>(GetAddedEventSource(value, 9)), null);
            // Returns the stored field, so every racing caller gets the same instance.
            return __Added;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object> CreateEventSource_EnumerationCompleted()
        {
            var value = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher;
            // Uses index 13 for EnumerationCompleted. The compare-exchange against null keeps the
            // first stored source.
            global::System.Threading.Interlocked.CompareExchange(ref __EnumerationCompleted, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, object>>(GetEnumerationCompletedEventSource(value, 13)), null);
            // Rereads the field so that callers never receive a source that lost the race.
            return __EnumerationCompleted;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs> CreateEventSource_Removed()
        {
            var value = _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionParticipantWatcher;
            // Uses index 11 for Removed. Each event passes its own index, so the three sources
            // stay separate.
            global::System.Threading.Interlocked.CompareExchange(ref __Removed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantRemovedEventArgs>>(GetRemovedEventSource(value, 11)), null);
            // Returns the winning instance from the field, the same pattern as the other two
            // creators.
            return __Removed;
        }
    }
    /// <summary>
    /// Event-args wrapper that exposes only the info of the removed session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgs))]
    public sealed class RemoteSystemSessionRemovedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs => base.NativeObjectReference;
        internal RemoteSystemSessionRemovedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo
        {
            get
            {
                // Reads the session info from the native event args through the default-interface
                // reference.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionRemovedEventArgsMethods.SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionRemovedEventArgs);
            }
        }
    }
    /// <summary>
    /// Event-args wrapper that exposes only the info of the updated session.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgs))]
    public sealed class RemoteSystemSessionUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs => base.NativeObjectReference;
        internal RemoteSystemSessionUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.System.RemoteSystems.RemoteSystemSessionInfo SessionInfo
        {
            get
            {
                // Each read fetches the session info from the native event args, with no managed
                // copy kept.
                return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionUpdatedEventArgsMethods.SessionInfo(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionUpdatedEventArgs);
            }
        }
    }
}
