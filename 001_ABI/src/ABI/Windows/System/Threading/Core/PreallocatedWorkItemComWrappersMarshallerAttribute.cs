using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// A type marshaller for <see cref="global::Windows.System.Threading.Core.PreallocatedWorkItem"/>.
/// </summary>
internal sealed class PreallocatedWorkItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
