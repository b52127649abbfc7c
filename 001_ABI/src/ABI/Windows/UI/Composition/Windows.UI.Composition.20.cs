using System.Runtime.CompilerServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.BooleanKeyFrameAnimation

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Composition.BooleanKeyFrameAnimation" />.
    /// </summary>
    public static class BooleanKeyFrameAnimationMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Composition.BooleanKeyFrameAnimation" /> to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed <see cref="global::Windows.UI.Composition.BooleanKeyFrameAnimation" /> value to marshal.</param>
        /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.BooleanKeyFrameAnimation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.Composition.BooleanKeyFrameAnimation" /> value.
        /// </summary>
        /// <param name="value">The unmanaged <c>IInspectable*</c> value to marshal.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Composition.BooleanKeyFrameAnimation" /> value for <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Composition.BooleanKeyFrameAnimation? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.BooleanKeyFrameAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.BooleanKeyFrameAnimationComWrappersCallback>(value);
        }
    }
}
