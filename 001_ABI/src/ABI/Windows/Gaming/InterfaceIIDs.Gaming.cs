namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces of Windows.Gaming that the files name: the GUID a file gives the interface (a [Guid] on its declaration), or an ABI interface of the files that implements it).

        /// <summary>The IID of <c>Windows.Gaming.Input.Custom.IGameControllerProvider</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_Custom_IGameControllerProvider = new("E6D73982-2996-4559-B16C-3E57D46E58D6");

        /// <summary>The IID of <c>Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect = new("A17FBA0C-2AE4-48C2-8063-EABD0777CB89");
    }
}
