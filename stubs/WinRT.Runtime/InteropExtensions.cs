// Part of the stand-in runtime library: constants that projected code uses in its attributes.
namespace WindowsRuntime;

/// <summary>Constants that projected code refers to from its attributes.</summary>
public static class InteropExtensions
{
    /// <summary>
    /// The diagnostic ID of <see cref="System.Diagnostics.CodeAnalysis.ExperimentalAttribute"/> on overrides of
    /// <see cref="WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>.
    /// </summary>
    public const string UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID = "WindowsRuntimeUnwrappableNativeObjectReference";
}
