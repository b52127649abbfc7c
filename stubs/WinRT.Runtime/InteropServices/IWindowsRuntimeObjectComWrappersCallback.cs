// Replacement runtime: the callbacks through which marshallers build managed objects for native ones.
namespace WindowsRuntime.InteropServices;

/// <summary>
/// The callback of a projected sealed class, interface or delegate, named as the type argument of
/// <see cref="Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged{TCallback}(void*)"/> and
/// <see cref="Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged{TCallback}(void*)"/>.
/// </summary>
/// <remarks>
/// Most callbacks are empty: the marshaller then finds the projected type itself (see <see cref="Marshalling.ProjectedTypes"/>).
/// A callback may instead build the object itself by implementing <see cref="CreateObject"/>.
/// </remarks>
public unsafe interface IWindowsRuntimeObjectComWrappersCallback
{
    /// <summary>
    /// Creates the managed object for a native object (<paramref name="value"/> is borrowed: the result takes
    /// its own reference); the default returns null, which leaves it to the marshaller.
    /// </summary>
    static virtual object CreateObject(void* value) => null;
}

/// <summary>
/// The callback of a projected unsealed class, named as the type argument of
/// <see cref="Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged{TCallback}(void*)"/>;
/// the marshaller builds the most derived projected class of the native object.
/// </summary>
public interface IWindowsRuntimeUnsealedObjectComWrappersCallback;
