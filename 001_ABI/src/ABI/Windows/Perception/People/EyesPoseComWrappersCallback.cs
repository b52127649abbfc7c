namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.People.EyesPose' RCW.
    /// </summary>
    internal sealed unsafe class EyesPoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
