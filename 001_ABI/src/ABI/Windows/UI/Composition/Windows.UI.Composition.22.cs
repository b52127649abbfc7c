using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.BounceEasingFunction

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.BounceEasingFunction" />.
    /// </summary>
    public static class BounceEasingFunctionMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Composition.BounceEasingFunction" /> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.UI.Composition.BounceEasingFunction" /> value to marshal.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.BounceEasingFunction value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.Composition.BounceEasingFunction" /> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable*</c> value to marshal.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Composition.BounceEasingFunction" /> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Composition.BounceEasingFunction? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.BounceEasingFunction?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.BounceEasingFunctionComWrappersCallback>(value);
        }
    }
}
