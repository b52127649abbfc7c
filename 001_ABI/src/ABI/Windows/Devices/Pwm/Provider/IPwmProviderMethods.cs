namespace ABI.Windows.Devices.Pwm.Provider
{
    using global::Windows.Devices.Pwm;
    using global::Windows.Devices.Pwm.Provider;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::WindowsRuntime;

    public static class IPwmProviderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> UnmarshalPwmControllerProviderList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Pwm-Provider-IPwmControllerProvider>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
