/*
 * Wraps the Windows Runtime power-thermal channel API: a consumer and a producer activated from a
 * span of channel ids, an event-args type that carries received channel data, a diagnostics class
 * and a finder that work through static factories, and the channel-id value type used as an
 * argument and dictionary key throughout. Consumer and producer follow one pattern: the public
 * constructor packs the span into a stack-only args struct, the activation callback pins it and
 * passes count and pointer to the factory's create method, and the base class owns the returned
 * native object. Their IDisposable view and event sources are created on first use and stored with
 * a compare-exchange, so racing threads end up sharing one instance. Start, Stop, Dispose and the
 * data calls forward to ABI helpers over the held native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.System.Power.Thermal;
#pragma warning disable
namespace Windows.System.Power.Thermal
{
    [ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPowerThermalChannelDataConsumer))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Power.Thermal.PowerThermalChannelDataConsumer")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelDataConsumerComWrappersMarshaller]
    public sealed unsafe partial class PowerThermalChannelDataConsumer : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<IDisposable>
    {
        /// <summary>
        /// Cached IDisposable view of the consumer, filled on the first Dispose or interface
        /// lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Event source for BackEndStatusChanged, created the first time a handler is added or
        /// removed.
        /// </summary>
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> _backEndStatusChangedEventSource;
        /// <summary>
        /// Event source for ChannelDataReceived, created lazily in the same way.
        /// </summary>
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> _channelDataReceivedEventSource;
        /// <summary>
        /// Factory used by every managed construction of a consumer.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Binds at run time to the constructor of the generic event-source type named by the
        /// string below, in the WinRT.Interop assembly; that name must match the real type exactly,
        /// or the call fails when first made.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataConsumer|object>, WinRT.Interop")]
        internal static extern object GetBackEndStatusEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same binding for the ChannelDataReceived source, whose second type argument is the
        /// event-args class instead of object.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataConsumer|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetChannelDataReceivedEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer
        {
            get { return NativeObjectReference; }
        }

        /// <summary>
        /// The default interface is NativeObjectReference itself; the IDisposable view is looked up
        /// only when Dispose or the interface accessor needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get { return _disposableObjectReference ?? CreateDisposableObjectReference(); }
        }

        /// <summary>
        /// Both event accessors go through these getters, so removing a handler before any was
        /// added still creates the source.
        /// </summary>
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> _eventSource_BackEndStatusChanged
        {
            get { return _backEndStatusChangedEventSource ?? CreateBackEndStatusChangedEventSource(); }
        }

        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> _eventSource_ChannelDataReceived
        {
            get { return _channelDataReceivedEventSource ?? CreateChannelDataReceivedEventSource(); }
        }

        /// <summary>
        /// The span is not copied here; the args struct refers to it until the native create call
        /// has read it during construction.
        /// </summary>
        public PowerThermalChannelDataConsumer(global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds)
            : this(new CreateInstance_1Args(channelIds))
        {
        }

        private PowerThermalChannelDataConsumer(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.System.Power.Thermal.IPowerThermalChannelDataConsumer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Used for native objects handed back by the runtime; no factory call is made.
        /// </summary>
        internal PowerThermalChannelDataConsumer(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call crosses to the native object; the wrapper keeps no copy of the channel list.
        /// </summary>
        public PowerThermalChannelId[] GetChannelIds()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.GetChannelIds(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        /// <summary>
        /// The dictionary is keyed by PowerThermalChannelId, whose equality compares both the
        /// interface GUID and the instance id.
        /// </summary>
        public IReadOnlyDictionary<PowerThermalChannelId, PowerThermalChannelConfiguration> GetChannelConfigurations()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.GetChannelConfigurations(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        /// <summary>
        /// Start and Stop forward directly; the wrapper keeps no running flag, so what repeated or
        /// out-of-order calls do is decided on the native side.
        /// </summary>
        public void Start()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.Start(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        public void Stop()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.Stop(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        /// <summary>
        /// Adding or removing a handler first forces the event source to exist, then delegates to
        /// it.
        /// </summary>
        public event EventHandler<PowerThermalChannelDataConsumer, object> BackEndStatusChanged
        {
            add
            {
                _eventSource_BackEndStatusChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_BackEndStatusChanged.Unsubscribe(value);
            }
        }

        public event EventHandler<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> ChannelDataReceived
        {
            add
            {
                _eventSource_ChannelDataReceived.Subscribe(value);
            }
            remove
            {
                _eventSource_ChannelDataReceived.Unsubscribe(value);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Forwards to the native IDisposable, fetching that interface first if it has not been
        /// fetched yet.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Read fresh from the native object on every access; BackEndStatusChanged is the event to
        /// watch for changes.
        /// </summary>
        public PowerThermalBackEndStatus BackEndStatus
        {
            get
            {
                return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.BackEndStatus(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
            }
        }

        /// <summary>
        /// Out-of-line slow path of the event-source getter, run only while the field is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> CreateBackEndStatusChangedEventSource()
        {
            // Builds a source through the accessor with index 13 and stores it only if none is
            // stored yet; the return reads the field, so a thread that lost the race gets the
            // winner's source.
            Interlocked.CompareExchange(
                ref _backEndStatusChangedEventSource,
                Unsafe.As<EventHandlerEventSource<PowerThermalChannelDataConsumer, object>>(GetBackEndStatusEventSourceAccessor(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer, 13)),
                null);
            return _backEndStatusChangedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> CreateChannelDataReceivedEventSource()
        {
            // Same compare-exchange publication as the status source, but this source is built
            // with index 10.
            Interlocked.CompareExchange(
                ref _channelDataReceivedEventSource,
                Unsafe.As<EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs>>(GetChannelDataReceivedEventSourceAccessor(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer, 10)),
                null);
            return _channelDataReceivedEventSource;
        }

        /// <summary>
        /// A ref struct so it can hold the span; it exists only for the duration of construction.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            public readonly ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds;

            public CreateInstance_1Args(ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds)
            {
                this.channelIds = channelIds;
            }
        }

        private sealed class CreateInstance_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();

            /// <summary>
            /// Runs during base construction and must leave retval holding the new object pointer
            /// or throw.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the activation args as this class's own args struct; the private
                // constructor must pass exactly this type.
                ref global::Windows.System.Power.Thermal.PowerThermalChannelDataConsumer.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Power.Thermal.PowerThermalChannelDataConsumer.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Pins the span for the native call; an empty span pins to a null pointer and is
                // passed with a count of 0.
                fixed (global::Windows.System.Power.Thermal.PowerThermalChannelId* __channelIds = args.channelIds)
                {
                    // Calls vtable slot 6, the first method after IUnknown and IInspectable, with
                    // element count, pointer and an out slot for the new object; for three ids the
                    // count is 3 and the pointer addresses the first of three contiguous structs.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.System.Power.Thermal.PowerThermalChannelId*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.channelIds.Length, __channelIds, &__retval);
                    // Throws on a failing HRESULT before retval is set, leaving it null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        /// <summary>
        /// The first access fetches the consumer factory by class name and factory IID; later
        /// constructions reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Thermal.PowerThermalChannelDataConsumer", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // Asks the native object for its IDisposable interface by IID and publishes the result
            // only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
namespace Windows.System.Power.Thermal
{
    [ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPowerThermalChannelDataProducer))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Power.Thermal.PowerThermalChannelDataProducer")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelDataProducerComWrappersMarshaller]
    public sealed unsafe partial class PowerThermalChannelDataProducer : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<IDisposable>
    {
        /// <summary>
        /// Cached IDisposable view of the producer, filled when first needed.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// The producer raises only one event, so this is its only event-source field.
        /// </summary>
        private EventHandlerEventSource<PowerThermalChannelDataProducer, object> _backEndStatusChangedEventSource;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Binds by name to the event-source constructor for the producer-typed handler; the type
        /// string must match the interop assembly's type exactly.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataProducer|object>, WinRT.Interop")]
        internal static extern object GetBackEndStatusEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The producer's default interface, the native object the base class holds.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer
        {
            get { return NativeObjectReference; }
        }

        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get { return _disposableObjectReference ?? CreateDisposableObjectReference(); }
        }

        /// <summary>
        /// Adding or removing a handler goes through this getter, so either one creates the source
        /// on first use.
        /// </summary>
        private EventHandlerEventSource<PowerThermalChannelDataProducer, object> _eventSource_BackEndStatusChanged
        {
            get { return _backEndStatusChangedEventSource ?? CreateBackEndStatusChangedEventSource(); }
        }

        /// <summary>
        /// The channel ids reach the factory during construction; the span does not need to outlive
        /// the constructor.
        /// </summary>
        public PowerThermalChannelDataProducer(global::System.ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds)
            : this(new CreateInstance_1Args(channelIds))
        {
        }

        private PowerThermalChannelDataProducer(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, typeof(global::Windows.System.Power.Thermal.IPowerThermalChannelDataProducer).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native producer without activating a new one.
        /// </summary>
        internal PowerThermalChannelDataProducer(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public PowerThermalChannelId[] GetChannelIds()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.GetChannelIds(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer);
        }

        public IReadOnlyDictionary<PowerThermalChannelId, PowerThermalChannelConfiguration> GetChannelConfigurations()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.GetChannelConfigurations(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer);
        }

        /// <summary>
        /// Passes the id by value to the native object; the wrapper keeps no list of enabled or
        /// disabled channels.
        /// </summary>
        public void DisableChannel(PowerThermalChannelId channelId)
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.DisableChannel(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer, channelId);
        }

        public void Start()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.Start(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer);
        }

        public void Stop()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.Stop(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer);
        }

        /// <summary>
        /// The span is handed straight to the ABI helper; nothing is buffered on the managed side
        /// between calls.
        /// </summary>
        public void PublishInputChannelData(ReadOnlySpan<PowerThermalChannelData> data)
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.PublishInputChannelData(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer, data);
        }

        public event EventHandler<PowerThermalChannelDataProducer, object> BackEndStatusChanged
        {
            add
            {
                _eventSource_BackEndStatusChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_BackEndStatusChanged.Unsubscribe(value);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// The IDisposable view is fetched lazily before the call is forwarded.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public PowerThermalBackEndStatus BackEndStatus
        {
            get
            {
                return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataProducerMethods.BackEndStatus(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PowerThermalChannelDataProducer, object> CreateBackEndStatusChangedEventSource()
        {
            // Publishes the event source with a compare-exchange, built with index 13 like the
            // consumer's status source.
            Interlocked.CompareExchange(
                ref _backEndStatusChangedEventSource,
                Unsafe.As<EventHandlerEventSource<PowerThermalChannelDataProducer, object>>(GetBackEndStatusEventSourceAccessor(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer, 13)),
                null);
            return _backEndStatusChangedEventSource;
        }

        private readonly ref struct CreateInstance_1Args
        {
            public readonly ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds;

            public CreateInstance_1Args(ReadOnlySpan<global::Windows.System.Power.Thermal.PowerThermalChannelId> channelIds)
            {
                this.channelIds = channelIds;
            }
        }

        private sealed class CreateInstance_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_1 Instance = new();

            /// <summary>
            /// Same activation path as the consumer's callback, but against the producer factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back the same args struct type that the private producer constructor
                // wrapped.
                ref global::Windows.System.Power.Thermal.PowerThermalChannelDataProducer.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.Power.Thermal.PowerThermalChannelDataProducer.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Pins the ids for the call; an empty span pins to null with a count of 0.
                fixed (global::Windows.System.Power.Thermal.PowerThermalChannelId* __channelIds = args.channelIds)
                {
                    // Slot 6 is the factory's create method; count, pointer and an out slot for
                    // the new producer are passed.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, global::Windows.System.Power.Thermal.PowerThermalChannelId*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.channelIds.Length, __channelIds, &__retval);
                    // On failure this throws and retval stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        /// <summary>
        /// The producer factory is fetched on first construction and reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Thermal.PowerThermalChannelDataProducer", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Thermal_IPowerThermalChannelDataProducerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // Only the first stored IDisposable reference is kept; a racing duplicate is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
}
namespace Windows.System.Power.Thermal
{
    /// <summary>
    /// Wraps the native arguments delivered with ChannelDataReceived; it has no public constructor
    /// and only reads data back.
    /// </summary>
    [ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPowerThermalChannelDataReceivedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Power.Thermal.PowerThermalChannelDataReceivedEventArgs")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelDataReceivedEventArgsComWrappersMarshaller]
    public sealed unsafe class PowerThermalChannelDataReceivedEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataReceivedEventArgs
        {
            get { return NativeObjectReference; }
        }

        internal PowerThermalChannelDataReceivedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call fetches the data array from the native object; nothing is cached in the
        /// wrapper.
        /// </summary>
        public PowerThermalChannelData[] GetData()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataReceivedEventArgsMethods.GetData(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataReceivedEventArgs);
        }
    }
}
namespace Windows.System.Power.Thermal
{
    [ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPowerThermalChannelDiagnostics))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Power.Thermal.PowerThermalChannelDiagnostics")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelDiagnosticsComWrappersMarshaller]
    public sealed unsafe partial class PowerThermalChannelDiagnostics : WindowsRuntimeObject
    {
        /// <summary>
        /// Static factory shared by GetDataForChannels and Current, fetched on first use.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnostics
        {
            get { return NativeObjectReference; }
        }

        internal PowerThermalChannelDiagnostics(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Queries data for the given ids through the statics factory; no instance is needed.
        /// </summary>
        public static PowerThermalChannelData[] GetDataForChannels(ReadOnlySpan<PowerThermalChannelId> channelIds)
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDiagnosticsStaticsMethods.GetDataForChannels(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics, channelIds);
        }

        /// <summary>
        /// Obtained from the statics factory on each access rather than cached in this class.
        /// </summary>
        public static PowerThermalChannelDiagnostics Current
        {
            get
            {
                return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDiagnosticsStaticsMethods.Current(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get { return true; }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Thermal.PowerThermalChannelDiagnostics", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics);
    }
}
namespace Windows.System.Power.Thermal
{
    /// <summary>
    /// Value type identifying a channel by interface GUID and instance number; the attributes tie
    /// its boxed runtime form to Nullable of this type.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Power.Thermal.PowerThermalChannelId>")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PowerThermalChannelId>))]
    public struct PowerThermalChannelId : IEquatable<PowerThermalChannelId>
    {
        /// <summary>
        /// Sets both parts; both properties also stay settable after construction.
        /// </summary>
        public PowerThermalChannelId(Guid interfaceType, ushort instanceId)
        {
            InterfaceType = interfaceType;
            InstanceId = instanceId;
        }

        public Guid InterfaceType { get; set; }

        public ushort InstanceId { get; set; }

        /// <summary>
        /// Equal only when both the GUID and the instance id match; two ids with the same GUID and
        /// instances 1 and 2 are different.
        /// </summary>
        public static bool operator ==(PowerThermalChannelId x, PowerThermalChannelId y)
        {
            return x.InterfaceType == y.InterfaceType && x.InstanceId == y.InstanceId;
        }

        /// <summary>
        /// Defined through == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(PowerThermalChannelId x, PowerThermalChannelId y)
        {
            return !(x == y);
        }

        public bool Equals(PowerThermalChannelId other)
        {
            return this == other;
        }

        /// <summary>
        /// Returns false for null and for any boxed value of another type.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is PowerThermalChannelId other && this == other;
        }

        /// <summary>
        /// XOR of the two hashes; the ushort hash is its own value, so for a GUID hash g, instance
        /// 0 gives g, 1 gives g^1 and 2 gives g^2, and ids of one GUID differ only in their low
        /// bits.
        /// </summary>
        public override int GetHashCode()
        {
            return InterfaceType.GetHashCode() ^ InstanceId.GetHashCode();
        }
    }
}
namespace Windows.System.Power.Thermal
{
    [ContractVersion(typeof(global::Windows.System.Power.Thermal.PowerThermalApiContract), 65536)]
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    public static partial class PowerThermalChannelFinder
    {
        /// <summary>
        /// Statics factory for FindChannels, fetched on the first call.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Returns the ids of channels for one interface GUID, which can then be passed to the
        /// consumer or producer constructors.
        /// </summary>
        public static PowerThermalChannelId[] FindChannels(Guid channelInterfaceType)
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelFinderStaticsMethods.FindChannels(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelFinderStatics, channelInterfaceType);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelFinderStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Power.Thermal.PowerThermalChannelFinder", in global::ABI.InterfaceIIDs.IID_Windows_System_Power_Thermal_IPowerThermalChannelFinderStatics);
    }
}
