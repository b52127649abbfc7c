/*
 * Declares six internal text interfaces with no members, each identified by its own Guid. Five
 * share one contract version, and ITextPhoneme carries a higher one.
 */
namespace Windows.Data.Text
{
    /// <summary>
    /// The Guid is the interface id matched when querying the native object, so it must not be
    /// altered.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("47396C1E-51B9-4207-9146-248E636A1D1D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAlternateWordForm
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("916A4CB7-8AA7-4C78-B374-5DEDB752E60B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISelectableWordSegment
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F6DC31E7-4B13-45C5-8897-7D71269E085D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISelectableWordsSegmenter
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("03606A5E-2AA9-4AB6-AF8B-A562B63A8992")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITextConversionGenerator
    {
    }

    /// <summary>
    /// The contract version is 196608u, higher than the 65536u on the other five interfaces here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9362A40A-9B7A-4569-94CF-D84F2F38CF9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ITextPhoneme
    {
    }

    /// <summary>
    /// Declares no members; like the others, it is only an identity for interop.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("86B4D4D1-B2FE-4E34-A81D-66640300454F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IWordsSegmenter
    {
    }
}
