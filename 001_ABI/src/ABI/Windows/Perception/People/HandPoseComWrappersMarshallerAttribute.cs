namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.People.HandPose'.
    /// </summary>
    internal sealed unsafe class HandPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
