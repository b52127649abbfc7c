namespace ABI.Windows.Devices.Pwm.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Pwm.Provider;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static partial class IPwmProviderImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertControllerListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Pwm-Provider-IPwmControllerProvider>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> value);

        /// <summary>
        /// Gets a pointer to the vtable for <see cref="global::Windows.Devices.Pwm.Provider.IPwmProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3301228-52F1-47B0-9349-66BA43D25902")]
    internal interface IPwmProviderCastable : global::Windows.Devices.Pwm.Provider.IPwmProvider
    {
        /// <inheritdoc cref="global::Windows.Devices.Pwm.Provider.IPwmProvider.GetControllers()" />
        IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> global::Windows.Devices.Pwm.Provider.IPwmProvider.GetControllers() => IPwmProviderMethods.GetControllers(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Devices.Pwm.Provider.IPwmProvider).TypeHandle));
    }

    /// <summary>
    /// Marshaller for <c>Windows.Devices.Pwm.Provider.IPwmProvider</c>.
    /// </summary>
    public static unsafe class IPwmProviderMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged" />
        public static global::Windows.Devices.Pwm.Provider.IPwmProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Devices.Pwm.Provider.IPwmProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
