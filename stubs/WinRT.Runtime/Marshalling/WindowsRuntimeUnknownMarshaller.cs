// Replacement runtime: release of owned native object pointers.
namespace WindowsRuntime.InteropServices.Marshalling;

/// <summary>Releases native object pointers (IUnknown and derived interfaces).</summary>
public static unsafe class WindowsRuntimeUnknownMarshaller
{
    /// <summary>Releases a pointer owned by the caller; a null pointer is ignored.</summary>
    public static void Free(void* value)
    {
        if (value is not null)
        {
            IUnknownVftbl.ReleaseUnsafe(value);
        }
    }
}
