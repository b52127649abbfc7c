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
        private WindowsRuntimeObjectReference _disposableObjectReference;
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> _backEndStatusChangedEventSource;
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> _channelDataReceivedEventSource;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataConsumer|object>, WinRT.Interop")]
        internal static extern object GetBackEndStatusEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataConsumer|<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetChannelDataReceivedEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer
        {
            get { return NativeObjectReference; }
        }

        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get { return _disposableObjectReference ?? CreateDisposableObjectReference(); }
        }

        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> _eventSource_BackEndStatusChanged
        {
            get { return _backEndStatusChangedEventSource ?? CreateBackEndStatusChangedEventSource(); }
        }

        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> _eventSource_ChannelDataReceived
        {
            get { return _channelDataReceivedEventSource ?? CreateChannelDataReceivedEventSource(); }
        }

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

        public PowerThermalChannelId[] GetChannelIds()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.GetChannelIds(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        public IReadOnlyDictionary<PowerThermalChannelId, PowerThermalChannelConfiguration> GetChannelConfigurations()
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.GetChannelConfigurations(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        public void Start()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.Start(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

        public void Stop()
        {
            ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.Stop(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
        }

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

        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public PowerThermalBackEndStatus BackEndStatus
        {
            get
            {
                return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDataConsumerMethods.BackEndStatus(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, object> CreateBackEndStatusChangedEventSource()
        {
            Interlocked.CompareExchange(
                ref _backEndStatusChangedEventSource,
                Unsafe.As<EventHandlerEventSource<PowerThermalChannelDataConsumer, object>>(GetBackEndStatusEventSourceAccessor(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer, 13)),
                null);
            return _backEndStatusChangedEventSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs> CreateChannelDataReceivedEventSource()
        {
            Interlocked.CompareExchange(
                ref _channelDataReceivedEventSource,
                Unsafe.As<EventHandlerEventSource<PowerThermalChannelDataConsumer, PowerThermalChannelDataReceivedEventArgs>>(GetChannelDataReceivedEventSourceAccessor(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataConsumer, 10)),
                null);
            return _channelDataReceivedEventSource;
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
        private WindowsRuntimeObjectReference _disposableObjectReference;
        private EventHandlerEventSource<PowerThermalChannelDataProducer, object> _backEndStatusChangedEventSource;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-Power-Thermal-PowerThermalChannelDataProducer|object>, WinRT.Interop")]
        internal static extern object GetBackEndStatusEventSourceAccessor(WindowsRuntimeObjectReference nativeObjectReference, int index);

        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDataProducer
        {
            get { return NativeObjectReference; }
        }

        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get { return _disposableObjectReference ?? CreateDisposableObjectReference(); }
        }

        private EventHandlerEventSource<PowerThermalChannelDataProducer, object> _eventSource_BackEndStatusChanged
        {
            get { return _backEndStatusChangedEventSource ?? CreateBackEndStatusChangedEventSource(); }
        }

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
        }
    }
}
namespace Windows.System.Power.Thermal
{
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
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnostics
        {
            get { return NativeObjectReference; }
        }

        internal PowerThermalChannelDiagnostics(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        public static PowerThermalChannelData[] GetDataForChannels(ReadOnlySpan<PowerThermalChannelId> channelIds)
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelDiagnosticsStaticsMethods.GetDataForChannels(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelDiagnosticsStatics, channelIds);
        }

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
    }
}
namespace Windows.System.Power.Thermal
{
    [WindowsRuntimeMetadata("Windows.System.Power.Thermal.PowerThermalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.System.Power.Thermal.PowerThermalChannelId>")]
    [ABI.Windows.System.Power.Thermal.PowerThermalChannelIdComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<PowerThermalChannelId>))]
    public struct PowerThermalChannelId : IEquatable<PowerThermalChannelId>
    {
        public PowerThermalChannelId(Guid interfaceType, ushort instanceId)
        {
            InterfaceType = interfaceType;
            InstanceId = instanceId;
        }

        public Guid InterfaceType { get; set; }

        public ushort InstanceId { get; set; }

        public static bool operator ==(PowerThermalChannelId x, PowerThermalChannelId y)
        {
            return x.InterfaceType == y.InterfaceType && x.InstanceId == y.InstanceId;
        }

        public static bool operator !=(PowerThermalChannelId x, PowerThermalChannelId y)
        {
            return !(x == y);
        }

        public bool Equals(PowerThermalChannelId other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PowerThermalChannelId other && this == other;
        }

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
        private static WindowsRuntimeObjectReference _staticsObjectReference;

        public static PowerThermalChannelId[] FindChannels(Guid channelInterfaceType)
        {
            return ABI.Windows.System.Power.Thermal.IPowerThermalChannelFinderStaticsMethods.FindChannels(_objRef_Windows_System_Power_Thermal_IPowerThermalChannelFinderStatics, channelInterfaceType);
        }
    }
}
