using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Composition.Scenes;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Scenes.SceneAlphaMode"/>.
/// </summary>
public static class SceneAlphaModeMarshaller
{
    /// <summary>
    /// Unboxes a managed value.
    /// </summary>
    /// <param name="value">The boxed value to unbox.</param>
    /// <returns>The unboxed value, or <see langword="null"/> if <paramref name="value"/> is a <see langword="null"/> reference.</returns>
    public static unsafe global::Windows.UI.Composition.Scenes.SceneAlphaMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Scenes.SceneAlphaMode>(value);
    }
}
