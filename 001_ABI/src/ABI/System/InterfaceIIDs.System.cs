namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of the runtime's closable interface, which <see cref="global::System.IDisposable"/> stands for (as the host stand-in gives it).</summary>
        public static readonly global::System.Guid IID_System_IDisposable = new("30D5A829-7FA4-4026-83BB-D75BAE4EA99E");
    }
}
