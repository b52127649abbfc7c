/*
 * Declares metadata enums for composition, deprecation, feature stage, GC pressure and marshaling.
 * Each one carries a FoundationContract version, a ComWrappers marshaller attribute and Nullable
 * of itself as its reference type.
 */
namespace Windows.Foundation.Metadata
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.CompositionType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.CompositionTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.CompositionType>))]
    public enum CompositionType
    {
        /// <summary>
        /// The values start at 1, so default(CompositionType), which is 0, matches no named member.
        /// </summary>
        Protected = 1,
        Public = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.DeprecationType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.DeprecationTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.DeprecationType>))]
    public enum DeprecationType
    {
        /// <summary>
        /// Deprecate is 0, so an unset DeprecationType reads as Deprecate, not Remove.
        /// </summary>
        Deprecate = 0,
        Remove = 1,
    }

    /// <summary>
    /// FeatureStage is the only type in this file with contract version 196608u; every other type
    /// here carries 65536u.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.FeatureStage>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 196608u)]
    [global::ABI.Windows.Foundation.Metadata.FeatureStageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.FeatureStage>))]
    public enum FeatureStage
    {
        /// <summary>
        /// The stages rise from AlwaysDisabled 0 to AlwaysEnabled 3, so the default value is
        /// AlwaysDisabled.
        /// </summary>
        AlwaysDisabled = 0,
        DisabledByDefault = 1,
        EnabledByDefault = 2,
        AlwaysEnabled = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.GCPressureAmount>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.GCPressureAmountComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.GCPressureAmount>))]
    public enum GCPressureAmount
    {
        /// <summary>
        /// Low is 0, so an unset GCPressureAmount reads as Low.
        /// </summary>
        Low = 0,
        Medium = 1,
        High = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Foundation.Metadata.MarshalingType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    [global::ABI.Windows.Foundation.Metadata.MarshalingTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Foundation.Metadata.MarshalingType>))]
    public enum MarshalingType
    {
        /// <summary>
        /// None is 1, not 0, so None is not the default; InvalidMarshaling, listed last, holds 0.
        /// It is therefore default(MarshalingType) and the name Enum.ToString returns for 0.
        /// </summary>
        None = 1,
        Agile = 2,
        Standard = 3,
        InvalidMarshaling = 0,
    }
}
