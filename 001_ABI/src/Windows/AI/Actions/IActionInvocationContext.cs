/*
 * Context for one invocation: named input and output entities, an entity factory, the result, and
 * an error.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C32B622E-86E1-5EBA-9661-605910104978")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00010000)]
    internal interface IActionInvocationContext
    {
        /// <summary>
        /// Inputs and outputs are set one name at a time and read back as arrays of
        /// NamedActionEntity.
        /// </summary>
        void SetInputEntity(string inputName, global::Windows.AI.Actions.ActionEntity inputValue);

        global::Windows.AI.Actions.NamedActionEntity[] GetInputEntities();

        void SetOutputEntity(string outputName, global::Windows.AI.Actions.ActionEntity outputValue);

        global::Windows.AI.Actions.NamedActionEntity[] GetOutputEntities();

        global::Windows.AI.Actions.ActionEntityFactory EntityFactory { get; }

        /// <summary>
        /// Carries an exception value next to Result, and both can be read and written.
        /// </summary>
        global::System.Exception ExtendedError { get; set; }

        global::Windows.AI.Actions.ActionInvocationResult Result { get; set; }
    }
}
