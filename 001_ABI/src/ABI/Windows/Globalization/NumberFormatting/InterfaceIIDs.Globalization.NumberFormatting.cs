namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Globalization.NumberFormatting.IDecimalFormatterFactory</c> (as the host stand-in gives it).</summary>
        public static readonly global::System.Guid IID_Windows_Globalization_NumberFormatting_IDecimalFormatterFactory = new("0D018C9A-187D-4A6D-8B5E-AAE3D2F6B3F6");
    }
}
