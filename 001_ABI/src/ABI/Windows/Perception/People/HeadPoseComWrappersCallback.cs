namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.People.HeadPose' RCW.
    /// </summary>
    internal sealed unsafe class HeadPoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
