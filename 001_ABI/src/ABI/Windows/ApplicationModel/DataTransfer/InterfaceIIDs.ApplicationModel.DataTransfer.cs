namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackage2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackage2 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackage2");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackage3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackage3 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackage3");

        /// <summary>The IID of <c>Windows.ApplicationModel.DataTransfer.IDataPackage4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_ApplicationModel_DataTransfer_IDataPackage4 = FromName("Windows.ApplicationModel.DataTransfer.IDataPackage4");
    }
}
