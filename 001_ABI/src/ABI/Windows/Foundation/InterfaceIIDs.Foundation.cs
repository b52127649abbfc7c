namespace ABI
{
    /// <summary>The IIDs of the interfaces that the files name as <c>global::ABI.InterfaceIIDs.IID_...</c> and declare nowhere else.</summary>
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IGuidHelperStatics</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IGuidHelperStatics = new("59C7966B-AE52-5283-AD7F-A1B9E9678ADD");

        /// <summary>The IID of <c>IReference&lt;Windows.Foundation.Collections.CollectionChange&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Collections_CollectionChangeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Foundation.Collections.CollectionChange));
    }
}
