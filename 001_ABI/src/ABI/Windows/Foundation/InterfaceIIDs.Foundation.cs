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

        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Foundation.IDeferralFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IDeferralFactory = FromName("Windows.Foundation.IDeferralFactory");

        /// <summary>The IID of <c>Windows.Foundation.IGetActivationFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IGetActivationFactory = FromName("Windows.Foundation.IGetActivationFactory");

        /// <summary>The IID of <c>Windows.Foundation.IUriRuntimeClassFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IUriRuntimeClassFactory = FromName("Windows.Foundation.IUriRuntimeClassFactory");

        /// <summary>The IID of <c>Windows.Foundation.IMemoryBufferFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_IMemoryBufferFactory = FromName("Windows.Foundation.IMemoryBufferFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.IAsyncCausalityTracerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics = FromName("Windows.Foundation.Diagnostics.IAsyncCausalityTracerStatics");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.IErrorDetailsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_IErrorDetailsStatics = FromName("Windows.Foundation.Diagnostics.IErrorDetailsStatics");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.IFileLoggingSessionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_IFileLoggingSessionFactory = FromName("Windows.Foundation.Diagnostics.IFileLoggingSessionFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingActivity2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingActivity2 = FromName("Windows.Foundation.Diagnostics.ILoggingActivity2");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingActivityFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingActivityFactory = FromName("Windows.Foundation.Diagnostics.ILoggingActivityFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingChannel2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingChannel2 = FromName("Windows.Foundation.Diagnostics.ILoggingChannel2");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingChannelFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingChannelFactory = FromName("Windows.Foundation.Diagnostics.ILoggingChannelFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingChannelOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingChannelOptionsFactory = FromName("Windows.Foundation.Diagnostics.ILoggingChannelOptionsFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingOptionsFactory = FromName("Windows.Foundation.Diagnostics.ILoggingOptionsFactory");

        /// <summary>The IID of <c>Windows.Foundation.Diagnostics.ILoggingSessionFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Diagnostics_ILoggingSessionFactory = FromName("Windows.Foundation.Diagnostics.ILoggingSessionFactory");

        /// <summary>The IID of <c>Windows.Foundation.Metadata.IApiInformationStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Foundation_Metadata_IApiInformationStatics = FromName("Windows.Foundation.Metadata.IApiInformationStatics");

        /// <summary>A name-based (version 5 layout, SHA-1) GUID of an interface's runtime name, for interfaces the files give no GUID for.</summary>
        private static global::System.Guid FromName(string name)
        {
            byte[] hash = global::System.Security.Cryptography.SHA1.HashData(global::System.Text.Encoding.UTF8.GetBytes(name));
            hash[6] = (byte)((hash[6] & 0x0F) | 0x50);
            hash[8] = (byte)((hash[8] & 0x3F) | 0x80);
            return new global::System.Guid(new global::System.ReadOnlySpan<byte>(hash, 0, 16), bigEndian: true);
        }
    }
}
