/*
 * Declares core foundation contracts: an interface that exposes ToString, a disposable
 * memory-buffer reference with a capacity and a Closed event, an internal disposable interface
 * with Complete, a parameterless delegate, and the enum of property value kinds.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("96369F54-8EB6-48F0-ABCE-C1B211E627C3")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public interface IStringable
    {
        /// <summary>
        /// Because ToString is redeclared in an interface, any class's public ToString, including
        /// the one inherited from object, implements it implicitly.
        /// </summary>
        string ToString();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FBC4DD29-245B-11E4-AF98-689423260CF8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IMemoryBufferReference : global::System.IDisposable
    {
        uint Capacity { get; }

        /// <summary>
        /// The sender of Closed is the reference itself, and its second argument is typed only as
        /// object.
        /// </summary>
        event global::System.EventHandler<global::Windows.Foundation.IMemoryBufferReference, object> Closed;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::System.Runtime.InteropServices.Guid("D6269732-3B7F-46A7-B40B-4FDCA2A2C693")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal interface IDeferral : global::System.IDisposable
    {
        /// <summary>
        /// Complete is declared next to the inherited Dispose, so every implementer must provide
        /// both.
        /// </summary>
        void Complete();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.DeferralCompletedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("ED32A372-F3C8-4FAA-9CFB-470148DA3888")]
    public delegate void DeferralCompletedHandler();

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.PropertyType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.PropertyTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.PropertyType>))]
    public enum PropertyType
    {
        /// <summary>
        /// Empty is 0, so default(PropertyType) is Empty; the scalar kinds run 0 to 20 with no
        /// gaps.
        /// </summary>
        Empty = 0,
        UInt8 = 1,
        Int16 = 2,
        UInt16 = 3,
        Int32 = 4,
        UInt32 = 5,
        Int64 = 6,
        UInt64 = 7,
        Single = 8,
        Double = 9,
        Char16 = 10,
        Boolean = 11,
        String = 12,
        Inspectable = 13,
        DateTime = 14,
        TimeSpan = 15,
        Guid = 16,
        Point = 17,
        Size = 18,
        Rect = 19,
        OtherType = 20,
        /// <summary>
        /// Each array kind equals its scalar kind plus 1024. For example, Int32 4 becomes
        /// Int32Array 1028, and OtherType 20 becomes OtherTypeArray 1044. Every scalar is below
        /// 1024, so (value &amp; 1024) != 0 marks the array kinds and value &amp; ~1024 recovers
        /// the element kind. Empty has no array counterpart.
        /// </summary>
        UInt8Array = 1025,
        Int16Array = 1026,
        UInt16Array = 1027,
        Int32Array = 1028,
        UInt32Array = 1029,
        Int64Array = 1030,
        UInt64Array = 1031,
        SingleArray = 1032,
        DoubleArray = 1033,
        Char16Array = 1034,
        BooleanArray = 1035,
        StringArray = 1036,
        InspectableArray = 1037,
        DateTimeArray = 1038,
        TimeSpanArray = 1039,
        GuidArray = 1040,
        PointArray = 1041,
        SizeArray = 1042,
        RectArray = 1043,
        OtherTypeArray = 1044,
    }
}
