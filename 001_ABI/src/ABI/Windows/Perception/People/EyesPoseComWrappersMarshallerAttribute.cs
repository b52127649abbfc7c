namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.People.EyesPose'.
    /// </summary>
    internal sealed unsafe class EyesPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
