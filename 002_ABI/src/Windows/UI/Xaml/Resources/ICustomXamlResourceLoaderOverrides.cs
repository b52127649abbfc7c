/*
 * Declares the member a custom XAML resource loader overrides to resolve a resource by its
 * identifier.
 */
namespace Windows.UI.Xaml.Resources;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.InteropServices.Guid("F851E991-AF02-46E8-9AF8-427B7EBFE9F8")]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
internal interface ICustomXamlResourceLoaderOverrides
{
    /// <summary>
    /// Also receives the names of the target object type, property and property type.
    /// </summary>
    object GetResource(string resourceId, string objectType, string propertyName, string propertyType);
}
