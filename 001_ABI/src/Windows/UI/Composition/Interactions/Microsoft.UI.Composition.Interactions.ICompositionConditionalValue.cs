/*
 * Declares the internal contract that pairs two ExpressionAnimation objects, Condition and Value.
 * Both can be read and written, so one instance can be reconfigured after creation.
 */
#pragma warning disable CS0108

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Defines a boolean condition and values used when that condition is true and false.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("43250538-EB73-4561-A71D-1A43EAEB7A9B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface ICompositionConditionalValue
    {
        /// <summary>
        /// This is an expression object, not a bool, so the test is written as an expression.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Condition { get; set; }

        /// <summary>
        /// Has the same ExpressionAnimation type as Condition, so it is also an expression and not
        /// a fixed number.
        /// </summary>
        global::Windows.UI.Composition.ExpressionAnimation Value { get; set; }
    }
}
