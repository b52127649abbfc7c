/*
 * Declares three logging enums: severity levels, event opcodes and field formats. Each one carries
 * UniversalApiContract metadata and a ComWrappers marshaller attribute, and names Nullable of
 * itself as its reference type.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.LoggingLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Diagnostics.LoggingLevel>))]
    public enum LoggingLevel
    {
        /// <summary>
        /// Levels rise from Verbose 0 to Critical 4, so a check such as level &gt;=
        /// LoggingLevel.Warning (2) admits Warning, Error and Critical and rejects Verbose and
        /// Information.
        /// </summary>
        Verbose = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Critical = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.LoggingOpcode>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingOpcodeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Diagnostics.LoggingOpcode>))]
    public enum LoggingOpcode
    {
        /// <summary>
        /// The values have a gap: 3, 4 and 5 fall between Stop 2 and Reply 6. Casting an integer in
        /// that range gives an unnamed LoggingOpcode, and Enum.IsDefined returns false for it.
        /// </summary>
        Info = 0,
        Start = 1,
        Stop = 2,
        Reply = 6,
        Resume = 7,
        Suspend = 8,
        Send = 9,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Diagnostics.LoggingFieldFormat>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingFieldFormatComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Diagnostics.LoggingFieldFormat>))]
    public enum LoggingFieldFormat
    {
        /// <summary>
        /// The formats run without gaps from Default 0 to Unsigned 18, 19 names in all.
        /// </summary>
        Default = 0,
        Hidden = 1,
        String = 2,
        Boolean = 3,
        Hexadecimal = 4,
        ProcessId = 5,
        ThreadId = 6,
        Port = 7,
        Ipv4Address = 8,
        Ipv6Address = 9,
        SocketAddress = 10,
        Xml = 11,
        Json = 12,
        Win32Error = 13,
        NTStatus = 14,
        HResult = 15,
        FileTime = 16,
        Signed = 17,
        Unsigned = 18,
    }
}
