namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    internal sealed class SecondaryAuthenticationFactorInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SecondaryAuthenticationFactorInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
