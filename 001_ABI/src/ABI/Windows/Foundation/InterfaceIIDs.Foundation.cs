namespace ABI
{
    /// <summary>The IIDs of the interfaces that the files name as <c>global::ABI.InterfaceIIDs.IID_...</c> and declare nowhere else.</summary>
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IGuidHelperStatics</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IGuidHelperStatics = new("59C7966B-AE52-5283-AD7F-A1B9E9678ADD");

        /// <summary>The IID of <c>Windows.Foundation.IClosable</c>, the interface that <c>System.IDisposable</c> stands for (as the host stand-in gives it).</summary>
        public static readonly global::System.Guid IID_System_IDisposable = new("30D5A829-7FA4-4026-83BB-D75BAE4EA99E");

        /// <summary>The IID of <c>Windows.Foundation.IWwwFormUrlDecoderRuntimeClassFactory</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IWwwFormUrlDecoderFactory = new("5B8C6B3D-24AE-41B5-A1BF-F0C3D544845B");

        /// <summary>The IID of <c>Windows.Foundation.IPropertyValueStatics</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IPropertyValueStatics = new("629BDBC8-D932-4FF4-96B9-8D96C5C1E858");

        /// <summary>The IID of <c>IReference&lt;Windows.Foundation.Collections.CollectionChange&gt;</c>.</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Collections_CollectionChangeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Foundation.Collections.CollectionChange));

    }
}
