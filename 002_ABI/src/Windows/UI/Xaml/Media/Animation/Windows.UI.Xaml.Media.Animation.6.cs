/*
 * Defines a marker attribute that carries no data and may be applied at most once to a property.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.AttributeUsage(global::System.AttributeTargets.Property, AllowMultiple=false)]
    public sealed class IndependentlyAnimatableAttribute : global::System.Attribute
    {
        /// <summary>
        /// Takes no arguments; the attribute's presence is its only information.
        /// </summary>
        public IndependentlyAnimatableAttribute()
        {
        }
    }
}
