using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;

// Windows.UI.Composition.AnimationStopBehavior

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.AnimationStopBehavior" />.
    /// </summary>
    public static class AnimationStopBehaviorMarshaller
    {
        /// <summary>
        /// Get a <see cref="global::Windows.UI.Composition.AnimationStopBehavior" /> value from a given <c>INPROC</c> reference.
        /// </summary>
        /// <param name="value">The specified <c>INPROC</c> reference to get a value from.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Composition.AnimationStopBehavior" /> value.</returns>
        public static unsafe global::Windows.UI.Composition.AnimationStopBehavior? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.AnimationStopBehavior>(value);
        }
    }
}
