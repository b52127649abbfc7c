/*
 * Converts StorePackageUpdateStatus between the managed struct and the ABI struct of the same name
 * in this namespace, whose PackageFamilyName is a native string handle. ConvertToUnmanaged
 * allocates that handle, Dispose frees it and ConvertToManaged reads it back. UnboxToManaged
 * unboxes the ABI struct and then runs ConvertToManaged.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StorePackageUpdateStatus"/>.
    /// </summary>
    public static unsafe class StorePackageUpdateStatusMarshaller
    {
        public static StorePackageUpdateStatus ConvertToUnmanaged(global::Windows.Services.Store.StorePackageUpdateStatus value)
        {
            // Only the family name needs allocating; sizes, progress values and state copy across
            // as they are. AsSpan maps a null name to an empty span.
            return new()
            {
                PackageFamilyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.MemoryExtensions.AsSpan(value.PackageFamilyName)),
                PackageDownloadSizeInBytes = value.PackageDownloadSizeInBytes,
                PackageBytesDownloaded = value.PackageBytesDownloaded,
                PackageDownloadProgress = value.PackageDownloadProgress,
                TotalDownloadProgress = value.TotalDownloadProgress,
                PackageUpdateState = value.PackageUpdateState,
            };
        }

        public static global::Windows.Services.Store.StorePackageUpdateStatus ConvertToManaged(StorePackageUpdateStatus value)
        {
            // Each field is cast back to its managed type, ulong, double or the update-state enum,
            // and passed to the constructor in this order.
            return new(
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value.PackageFamilyName),
                (ulong)value.PackageDownloadSizeInBytes,
                (ulong)value.PackageBytesDownloaded,
                (double)value.PackageDownloadProgress,
                (double)value.TotalDownloadProgress,
                (global::Windows.Services.Store.StorePackageUpdateState)value.PackageUpdateState);
        }

        public static void Dispose(StorePackageUpdateStatus value)
        {
            // Frees the handle ConvertToUnmanaged created; call this once per converted value,
            // after native code is done with it.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(value.PackageFamilyName);
        }

        public static global::Windows.Services.Store.StorePackageUpdateStatus? UnboxToManaged(void* value)
        {
            StorePackageUpdateStatus? unboxedValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<StorePackageUpdateStatus>(value);
            // A null unbox result stays null; otherwise the unboxed struct is converted field by
            // field.
            return unboxedValue is null ? null : ConvertToManaged(unboxedValue.GetValueOrDefault());
        }
    }
}
