/*
 * Declares the attribute that records a contract type and a version on any kind of target, several
 * times on one target if needed.
 */
namespace Windows.Foundation.Metadata
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.FoundationContract")]
    [global::System.AttributeUsageAttribute(global::System.AttributeTargets.All, AllowMultiple = true)]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    public sealed class ContractVersionAttribute : global::System.Attribute
    {
        /// <summary>
        /// The constructor stores neither argument; both survive only as attribute data in
        /// metadata.
        /// </summary>
        public ContractVersionAttribute(global::System.Type contract, uint version) { }
    }
}
