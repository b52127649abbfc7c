/*
 * Wraps a native GPIO change counter that is tied to a pin. Start and Stop switch counting on and
 * off, IsStarted reports that state, and Polarity is read and written on the native counter. Read
 * and Reset each return a GpioChangeCount snapshot. Counter calls go through the default native
 * reference. Dispose instead goes through a separate IDisposable reference, which is taken lazily
 * and kept in a cache field, so the two paths never share a reference by accident.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.GpioChangeCounter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608u)]
    [global::ABI.Windows.Devices.Gpio.GpioChangeCounterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Gpio.IGpioChangeCounter))]
    public sealed partial class GpioChangeCounter : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        // static fields
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IGpioChangeCounterFactory;
        // end of static fields
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeCounter => NativeObjectReference;
        /// <summary>
        /// Null until the IDisposable reference is first needed. While it is null, the getter below
        /// falls back to Make_objRef_System_IDisposable.
        /// </summary>
        private WindowsRuntimeObjectReference? _cachedObjRef_System_IDisposable;
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _cachedObjRef_System_IDisposable ?? Make_objRef_System_IDisposable();

        public GpioChangeCounter(global::Windows.Devices.Gpio.GpioPin pin)
            : this(new Create_1Args(pin))
        {
        }

        private GpioChangeCounter(Create_1Args args)
            : base(CreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_IGpioChangeCounter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Internal and only wraps an existing native reference, so there is no public way to build
        /// a counter from a bare handle.
        /// </summary>
        internal GpioChangeCounter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Holds the single pin argument in a readonly ref struct, which can live only on the stack
        /// and so cannot be boxed or kept past the call that uses it.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Gpio.GpioPin pin;
            public Create_1Args(global::Windows.Devices.Gpio.GpioPin pin)
            {
                this.pin = pin;
            }
        }
        /// <summary>
        /// Returns nothing. Read IsStarted to learn the counter's state instead of tracking it in
        /// managed code.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Start(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }

        public void Stop()
        {
            global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Stop(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
#pragma warning disable CS0169
        /// <summary>
        /// One shared callback object is exposed through Instance, and its base type ties it to
        /// activation of a sealed runtime class.
        /// </summary>
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCallback Instance = new CreateCallback();
            public CreateCallback() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Gpio.GpioChangeCounter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Gpio.GpioChangeCounter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pin = global::ABI.Windows.Devices.Gpio.GpioPinMarshaller.ConvertToUnmanaged(args.pin);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __pin.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
#pragma warning restore CS0169

        /// <summary>
        /// Each call goes to the native counter and returns a fresh struct copy, so counting that
        /// happens later does not change a value already read.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangeCount Read()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Read(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }

        /// <summary>
        /// Also returns a GpioChangeCount, taken from the same native counter reference as Read.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangeCount Reset()
        {
            return global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Reset(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        }
        /// <summary>
        /// Hands out the same IDisposable reference that Dispose uses, as a value, so interop
        /// callers and Dispose work on one reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Goes through the IDisposable reference rather than the default counter reference. The
        /// first call may be what creates that reference.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public bool IsStarted => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.IsStarted(_objRef_Windows_Devices_Gpio_IGpioChangeCounter);
        /// <summary>
        /// Both accessors reach the native counter on every use, and nothing is cached in managed
        /// code.
        /// </summary>
        public global::Windows.Devices.Gpio.GpioChangePolarity Polarity { get => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeCounter); set => global::ABI.Windows.Devices.Gpio.IGpioChangeCounterMethods.Polarity(_objRef_Windows_Devices_Gpio_IGpioChangeCounter, value); }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_IGpioChangeCounterFactory => _IGpioChangeCounterFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Gpio.GpioChangeCounter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_IGpioChangeCounterFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _cachedObjRef_System_IDisposable;
        }
    }
}
