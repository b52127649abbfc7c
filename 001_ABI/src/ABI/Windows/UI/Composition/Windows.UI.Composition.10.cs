using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime;

// Windows.UI.Composition.AnimationPropertyAccessMode

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.AnimationPropertyAccessMode" />.
    /// </summary>
    public static class AnimationPropertyAccessModeMarshaller
    {
        /// <summary>
        /// Get a <see cref="global::Windows.UI.Composition.AnimationPropertyAccessMode" /> value from a given <c>INPROC</c> reference.
        /// </summary>
        /// <param name="value">The specified <c>INPROC</c> reference to get a value from.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Composition.AnimationPropertyAccessMode" /> value.</returns>
        public static unsafe global::Windows.UI.Composition.AnimationPropertyAccessMode? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.AnimationPropertyAccessMode>(value);
        }
    }
}
