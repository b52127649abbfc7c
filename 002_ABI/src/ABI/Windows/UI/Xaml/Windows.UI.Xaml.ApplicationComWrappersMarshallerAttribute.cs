/*
 * Marshaller attribute subclass with no members, so all of its behavior comes from
 * WindowsRuntimeComWrappersMarshallerAttribute.
 */
namespace ABI.Windows.UI.Xaml;

#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable IDE0008
internal sealed class ApplicationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
