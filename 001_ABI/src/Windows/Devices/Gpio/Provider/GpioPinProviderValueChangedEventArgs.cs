/*
 * Wraps the Windows Runtime event-arguments object that a GPIO pin provider uses to report a value
 * change, carrying a ProviderGpioPinEdge. Edge is read from the native object on each access. A
 * readonly ref struct and a shared callback object sit beside the factory field used to activate a
 * new instance from an edge.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.Gpio.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable 0169 // The field 'xyz' is never used
#pragma warning disable 0649 // Field 'xyz' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.Devices.Gpio.Provider
{
    /// <summary>
    /// Sealed, and its only shown constructor is internal and wraps an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs))]
    public sealed class GpioPinProviderValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        // static fields
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IGpioPinProviderValueChangedEventArgsFactory;
        // end of static fields
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs => NativeObjectReference;

        public GpioPinProviderValueChangedEventArgs(global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge)
            : this(new Create_1Args(edge))
        {
        }

        private GpioPinProviderValueChangedEventArgs(Create_1Args args)
            : base(CreateCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal GpioPinProviderValueChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Packs the edge argument into a readonly ref struct, which lives only on the stack and
        /// cannot be boxed or stored in a field of a class.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge;
            public Create_1Args(global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge)
            {
                this.edge = edge;
            }
        }
#pragma warning disable CS0169
        /// <summary>
        /// Instance is created once by the static initializer and then shared, so no callback
        /// object is allocated per call.
        /// </summary>
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateCallback Instance = new CreateCallback();
            public CreateCallback() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.edge, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
#pragma warning restore CS0169
        /// <summary>
        /// ProviderGpioPinEdge is a separate type from GpioPinEdge, so provider code and
        /// application code use different edge types, and each read calls the native object.
        /// </summary>
        public global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge Edge => global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.Edge(_objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgs);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory => _IGpioPinProviderValueChangedEventArgsFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory);
    }
}
