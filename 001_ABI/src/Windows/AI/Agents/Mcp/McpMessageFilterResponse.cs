/*
 * Wraps a native McpMessageFilterResponse object. The class is sealed, carries the Experimental
 * attribute and exposes no members beyond those WindowsRuntimeObject provides; outside code cannot
 * construct it because its constructor is internal.
 */
namespace Windows.AI.Agents.Mcp
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Agents.AgentsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Agents.Mcp.McpMessageFilterResponse")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Agents.AgentsContract), 131072u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::ABI.Windows.AI.Agents.Mcp.McpMessageFilterResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Agents.Mcp.IMcpMessageFilterResponse))]
    public sealed class McpMessageFilterResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is simply the base native reference, so no interface
        /// query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Agents_Mcp_IMcpMessageFilterResponse => this.NativeObjectReference;
        internal McpMessageFilterResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <summary>
        /// Being sealed, the class reports its native reference as unwrappable unconditionally,
        /// with no runtime type check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
