/*
 * Lets managed code control lamps. Static methods return a lamp's device selector or obtain a lamp
 * by id or as the default. The returned Lamp reads and writes brightness, color and on/off state
 * on the native device, reports availability changes and can be disposed. Lamp reaches its native
 * lamp interface directly through its own reference, while the IDisposable reference and the
 * availability event source are created on first use and shared by later calls. Availability
 * events arrive as LampAvailabilityChangedEventArgs, and LampInfo is a read-only view of one
 * lamp's index, position, purposes, color levels, fixed color and update latency.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI;

#pragma warning disable 0169 // The field 'xxx' is never used

namespace Windows.Devices.Lights
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Lights.Lamp")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Lights.LampComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILamp))]
    public sealed partial class Lamp : WindowsRuntimeObject, IDisposable, IWindowsRuntimeInterface<IDisposable>
    {
        /// <summary>
        /// Stays null until needed; while it is null, the getter falls back to
        /// MakeObjRefSystemIDisposable.
        /// </summary>
        private WindowsRuntimeObjectReference __objRef_System_IDisposable;
        /// <summary>
        /// Set at most once by MakeEventSourceAvailabilityChanged. Every add and remove then goes
        /// through this single source, so a handler being removed is matched against the same list
        /// it was added to.
        /// </summary>
        private EventHandlerEventSource<Lamp, LampAvailabilityChangedEventArgs> __eventSource_AvailabilityChanged;
        private static WindowsRuntimeObjectReference __objRef_Windows_Devices_Lights_ILampStatics;

        /// <summary>
        /// Returns the event source as a plain object. The caller reinterprets it with Unsafe.As,
        /// which performs no type check, so the result must really be an EventHandlerEventSource
        /// for Lamp and LampAvailabilityChangedEventArgs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Lights-Lamp|<#Windows>Windows-Devices-Lights-LampAvailabilityChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetAvailabilityChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The lamp interface is the default one, so the instance's own native reference is used
        /// directly without a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_ILamp
        {
            get
            {
                return NativeObjectReference;
            }
        }

        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get
            {
                return __objRef_System_IDisposable ?? MakeObjRefSystemIDisposable();
            }
        }

        private EventHandlerEventSource<Lamp, LampAvailabilityChangedEventArgs> _eventSource_AvailabilityChanged
        {
            get
            {
                return __eventSource_AvailabilityChanged ?? MakeEventSourceAvailabilityChanged();
            }
        }

        internal Lamp(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The static members need no Lamp instance; all three forward to the ILampStatics
        /// reference held for the class.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Lights_ILampStatics);
        }

        /// <summary>
        /// Returns a pending operation at once; the Lamp is only available when that operation
        /// completes.
        /// </summary>
        public static IAsyncOperation<Lamp> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.Lights.ILampStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Lights_ILampStatics, deviceId);
        }

        public static IAsyncOperation<Lamp> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.Lights.ILampStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_Lights_ILampStatics);
        }

        /// <summary>
        /// This returns true, and IsOverridableInterface returns false for every IID, so the
        /// wrapper always stands directly on its native object and none of its interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both accessors go through the same lazily made source, so the first add or remove is
        /// what creates it.
        /// </summary>
        public event EventHandler<Lamp, LampAvailabilityChangedEventArgs> AvailabilityChanged
        {
            add
            {
                _eventSource_AvailabilityChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_AvailabilityChanged.Unsubscribe(value);
            }
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Disposes through the IDisposable interface, not through the lamp interface that the
        /// properties use.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Each get and set is its own native call with no local copy, so a value read back is
        /// whatever the native object reports, not simply the last value assigned.
        /// </summary>
        public float BrightnessLevel
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampMethods.BrightnessLevel(_objRef_Windows_Devices_Lights_ILamp);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.ILampMethods.BrightnessLevel(_objRef_Windows_Devices_Lights_ILamp, value);
            }
        }

        /// <summary>
        /// The setter forwards the value unchanged without consulting IsColorSettable, so callers
        /// must check that flag themselves.
        /// </summary>
        public Color Color
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampMethods.Color(_objRef_Windows_Devices_Lights_ILamp);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.ILampMethods.Color(_objRef_Windows_Devices_Lights_ILamp, value);
            }
        }

        public string DeviceId
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampMethods.DeviceId(_objRef_Windows_Devices_Lights_ILamp);
            }
        }

        public bool IsColorSettable
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampMethods.IsColorSettable(_objRef_Windows_Devices_Lights_ILamp);
            }
        }

        public bool IsEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampMethods.IsEnabled(_objRef_Windows_Devices_Lights_ILamp);
            }
            set
            {
                global::ABI.Windows.Devices.Lights.ILampMethods.IsEnabled(_objRef_Windows_Devices_Lights_ILamp, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this creation path a separate call, so the getter's usual path stays a
        /// field read and a null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<Lamp, LampAvailabilityChangedEventArgs> MakeEventSourceAvailabilityChanged()
        {
            // Stores the new source only if the field is still null. If two threads race, both
            // create a source, but only the first one is kept.
            Interlocked.CompareExchange(
                ref __eventSource_AvailabilityChanged,
                Unsafe.As<EventHandlerEventSource<Lamp, LampAvailabilityChangedEventArgs>>(GetAvailabilityChangedEventSource(_objRef_Windows_Devices_Lights_ILamp, 14)),
                null);
            // Reads the field back instead of returning its own result, so a thread that lost the
            // race still returns the stored winner and all handlers share one source.
            return __eventSource_AvailabilityChanged;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRefSystemIDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_ILampStatics => __objRef_Windows_Devices_Lights_ILampStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Lights.Lamp", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Lights_ILampStatics);
    }

    /// <summary>
    /// Describes one availability change; IsAvailable is read from the native arguments object on
    /// each access.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Lights.LampAvailabilityChangedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Lights.LampAvailabilityChangedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILampAvailabilityChangedEventArgs))]
    public sealed class LampAvailabilityChangedEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_ILampAvailabilityChangedEventArgs
        {
            get
            {
                return NativeObjectReference;
            }
        }

        internal LampAvailabilityChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        public bool IsAvailable
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampAvailabilityChangedEventArgsMethods.IsAvailable(_objRef_Windows_Devices_Lights_ILampAvailabilityChangedEventArgs);
            }
        }
    }

    /// <summary>
    /// A read-only description of a single lamp in which every member is a fresh native call. It
    /// declares a higher ContractVersion than the other classes in this file.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Lights.LampInfo")]
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Lights.LampInfoComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILampInfo))]
    public sealed class LampInfo : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Lights_ILampInfo
        {
            get
            {
                return NativeObjectReference;
            }
        }

        internal LampInfo(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The native object maps the requested color to a supported one; the argument is passed by
        /// value and is not changed here.
        /// </summary>
        public Color GetNearestSupportedColor(Color desiredColor)
        {
            return global::ABI.Windows.Devices.Lights.ILampInfoMethods.GetNearestSupportedColor(_objRef_Windows_Devices_Lights_ILampInfo, desiredColor);
        }

        public int BlueLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.BlueLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        /// <summary>
        /// Nullable: when the native object reports no fixed color the result is null, so check
        /// HasValue before use.
        /// </summary>
        public Color? FixedColor
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.FixedColor(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public int GainLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.GainLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public int GreenLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.GreenLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public int Index
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.Index(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        /// <summary>
        /// Vector3 is a struct copied out on each read, so changing the returned value does not
        /// affect the lamp.
        /// </summary>
        public Vector3 Position
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.Position(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public LampPurposes Purposes
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.Purposes(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public int RedLevelCount
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.RedLevelCount(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }

        public TimeSpan UpdateLatency
        {
            get
            {
                return global::ABI.Windows.Devices.Lights.ILampInfoMethods.UpdateLatency(_objRef_Windows_Devices_Lights_ILampInfo);
            }
        }
    }
}
