/*
 * Exposes two low-level device classes as managed wrappers over native objects.
 * LowLevelDevicesAggregateProvider can be built from five controller providers. Its public
 * constructor packs them into a stack-only argument struct and hands a reference to it, plus a
 * shared callback, to the base constructor. The callback then marshals each provider and calls the
 * native factory to create the object. The provider properties, and LowLevelDevicesController's
 * static DefaultProvider, forward to ABI helpers using either the instance's native reference or
 * an activation factory fetched once and cached in a static field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Devices;

[WindowsRuntimeClassName("Windows.Devices.LowLevelDevicesAggregateProvider")]
[WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000u)]
[global::ABI.Windows.Devices.LowLevelDevicesAggregateProviderComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider))]
public sealed class LowLevelDevicesAggregateProvider : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.ILowLevelDevicesAggregateProvider, IWindowsRuntimeInterface<global::Windows.Devices.ILowLevelDevicesAggregateProvider>
{
    /// <summary>
    /// Filled on the first construction through the five-argument constructor and reused
    /// afterwards; nothing here clears it.
    /// </summary>
    private static WindowsRuntimeObjectReference? _activationFactory;

    /// <summary>
    /// Chains to the private constructor so the five providers are captured in a Create_5Args value
    /// before base construction starts.
    /// </summary>
    public LowLevelDevicesAggregateProvider(global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc, global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm, global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio, global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c, global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi)
        : this(new Create_5Args(adc, pwm, gpio, i2c, spi))
    {
    }

    /// <summary>
    /// args lives in this constructor's frame, and CreateUnsafe wraps a reference to it. That
    /// reference is therefore valid only while this constructor runs, and the callback has to read
    /// it during base construction. The GUID is that of the default interface named in the class
    /// attributes, and Agile is the requested marshaling type.
    /// </summary>
    private LowLevelDevicesAggregateProvider(Create_5Args args)
        : base(ProviderFactoryCallback.Instance, typeof(global::Windows.Devices.ILowLevelDevicesAggregateProvider).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    /// <summary>
    /// Wraps a native object that already exists, without going through the activation factory.
    /// </summary>
    internal LowLevelDevicesAggregateProvider(WindowsRuntimeObjectReference nativeObjectReference) :
        base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    private WindowsRuntimeObjectReference _ILowLevelDevicesAggregateProvider => NativeObjectReference;
    /// <summary>
    /// Supplies a value for the default interface, taken directly from NativeObjectReference with
    /// no interface query.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Devices.ILowLevelDevicesAggregateProvider>.GetInterface() => _ILowLevelDevicesAggregateProvider.AsValue();

    public global::Windows.Devices.Adc.Provider.IAdcControllerProvider AdcControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.AdcControllerProvider(_ILowLevelDevicesAggregateProvider);
    public global::Windows.Devices.Gpio.Provider.IGpioControllerProvider GpioControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.GpioControllerProvider(_ILowLevelDevicesAggregateProvider);
    public global::Windows.Devices.I2c.Provider.II2cControllerProvider I2cControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.I2cControllerProvider(_ILowLevelDevicesAggregateProvider);
    public global::Windows.Devices.Pwm.Provider.IPwmControllerProvider PwmControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.PwmControllerProvider(_ILowLevelDevicesAggregateProvider);
    public global::Windows.Devices.Spi.Provider.ISpiControllerProvider SpiControllerProvider => global::ABI.Windows.Devices.ILowLevelDevicesAggregateProviderMethods.SpiControllerProvider(_ILowLevelDevicesAggregateProvider);


    /// <summary>
    /// A ref struct cannot be boxed or stored on the heap, which keeps the arguments on the stack
    /// for the raw reference taken in the private constructor. Invoke reinterprets that reference
    /// as this exact type, so the fields must stay as declared here.
    /// </summary>
    private readonly ref struct Create_5Args(global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc, global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm, global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio, global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c, global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi)
    {
        public readonly global::Windows.Devices.Adc.Provider.IAdcControllerProvider adc = adc;
        public readonly global::Windows.Devices.Pwm.Provider.IPwmControllerProvider pwm = pwm;
        public readonly global::Windows.Devices.Gpio.Provider.IGpioControllerProvider gpio = gpio;
        public readonly global::Windows.Devices.I2c.Provider.II2cControllerProvider i2c = i2c;
        public readonly global::Windows.Devices.Spi.Provider.ISpiControllerProvider spi = spi;
    }

    private sealed class ProviderFactoryCallback : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        /// <summary>
        /// One stateless instance serves every construction; the per-call data arrives only through
        /// additionalParameters.
        /// </summary>
        public static readonly ProviderFactoryCallback Instance = new ProviderFactoryCallback();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
        {
            retval = null;
            // Reading the activation arguments as Create_5Args is valid only because the private
            // constructor wrapped a reference of exactly that type.
            ref global::Windows.Devices.LowLevelDevicesAggregateProvider.Create_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.LowLevelDevicesAggregateProvider.Create_5Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_ILowLevelDevicesAggregateProviderFactory.AsValue();
            // The raw factory pointer stays usable because factoryValue holds its reference until
            // Invoke returns.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __adc = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Adc.Provider.IAdcControllerProvider>.ConvertToUnmanaged(args.adc);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pwm = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider>.ConvertToUnmanaged(args.pwm);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __gpio = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Gpio.Provider.IGpioControllerProvider>.ConvertToUnmanaged(args.gpio);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __i2c = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.I2c.Provider.II2cControllerProvider>.ConvertToUnmanaged(args.i2c);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __spi = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Spi.Provider.ISpiControllerProvider>.ConvertToUnmanaged(args.spi);
            // Each marshalled provider above is disposed when Invoke exits, after the native call.
            // The factory therefore receives borrowed pointers and has to add its own references
            // to any it keeps.
            void* __retval = null;
            // Slot 6 is the first entry after the six IUnknown and IInspectable methods, so this
            // calls the factory interface's first method. The providers are passed in the order
            // adc, pwm, gpio, i2c, spi, which differs from the public constructor's parameter
            // order, and the new object comes back through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __adc.GetThisPtrUnsafe(), __pwm.GetThisPtrUnsafe(), __gpio.GetThisPtrUnsafe(), __i2c.GetThisPtrUnsafe(), __spi.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before retval is assigned, so a failed native call
            // never hands back a pointer.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            retval = __retval;
        }
    }

    /// <summary>
    /// Fetches the factory for the class name, using the factory interface IID, and stores it on
    /// first use. Concurrent first calls may each fetch one, and whichever assignment lands last is
    /// kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_ILowLevelDevicesAggregateProviderFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.LowLevelDevicesAggregateProvider", in global::ABI.InterfaceIIDs.IID_Windows_Devices_ILowLevelDevicesAggregateProviderFactory);
}

[WindowsRuntimeClassName("Windows.Devices.LowLevelDevicesController")]
[WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000u)]
[global::ABI.Windows.Devices.LowLevelDevicesControllerComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.ILowLevelDevicesController))]
public sealed partial class LowLevelDevicesController : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Cached statics reference shared by every get and set of DefaultProvider.
    /// </summary>
    private static WindowsRuntimeObjectReference? _staticsReference;

    internal LowLevelDevicesController(WindowsRuntimeObjectReference nativeObjectReference) :
        base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Static property that needs no instance; both accessors go through the class's statics
    /// interface.
    /// </summary>
    public static unsafe global::Windows.Devices.ILowLevelDevicesAggregateProvider DefaultProvider
    {
        get => global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.DefaultProvider(_ILowLevelDevicesControllerStatics);
        set => global::ABI.Windows.Devices.ILowLevelDevicesControllerStaticsMethods.DefaultProvider(_ILowLevelDevicesControllerStatics, value);
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    private WindowsRuntimeObjectReference _ILowLevelDevicesController => NativeObjectReference;

    /// <summary>
    /// Resolves the statics interface from the activation factory on first use, then returns the
    /// cached reference on later calls.
    /// </summary>
    private static WindowsRuntimeObjectReference _ILowLevelDevicesControllerStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.LowLevelDevicesController", in global::ABI.InterfaceIIDs.IID_Windows_Devices_ILowLevelDevicesControllerStatics);
}
