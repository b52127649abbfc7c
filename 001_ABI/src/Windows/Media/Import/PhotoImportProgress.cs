/*
 * Holds a snapshot of import progress: items and bytes imported so far, their totals, and an
 * overall figure as a Double. The attributes pair it with its boxed IReference`1 form and with
 * Nullable<PhotoImportProgress>. Equality compares all five values field by field, and GetHashCode
 * combines their hash codes with XOR.
 */
using ABI.Windows.Media.Import;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable CS0169, CS0649, CS1998, CA1416
namespace Windows.Media.Import
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportProgress>")]
    [ABI.Windows.Media.Import.PhotoImportProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhotoImportProgress>))]
    public struct PhotoImportProgress : global::System.IEquatable<PhotoImportProgress>
    {
        /// <summary>
        /// Assigns each argument to its property with no checks, so imported values larger than the
        /// totals are stored as given.
        /// </summary>
        public PhotoImportProgress(global::System.UInt32 itemsImported, global::System.UInt32 totalItemsToImport, global::System.UInt64 bytesImported, global::System.UInt64 totalBytesToImport, global::System.Double importProgress)
        {
            ItemsImported = itemsImported;
            TotalItemsToImport = totalItemsToImport;
            BytesImported = bytesImported;
            TotalBytesToImport = totalBytesToImport;
            ImportProgress = importProgress;
        }

        public global::System.UInt32 ItemsImported { get; set; }

        public global::System.UInt32 TotalItemsToImport { get; set; }

        public global::System.UInt64 BytesImported { get; set; }

        public global::System.UInt64 TotalBytesToImport { get; set; }

        /// <summary>
        /// The constructor does not check this value against the item or byte ratios.
        /// </summary>
        public global::System.Double ImportProgress { get; set; }

        /// <summary>
        /// Uses Double ==, so a value whose ImportProgress is NaN is not equal to itself, and 0.0
        /// and -0.0 compare equal.
        /// </summary>
        public static bool operator ==(PhotoImportProgress x, PhotoImportProgress y) => x.ItemsImported == y.ItemsImported && x.TotalItemsToImport == y.TotalItemsToImport && x.BytesImported == y.BytesImported && x.TotalBytesToImport == y.TotalBytesToImport && x.ImportProgress == y.ImportProgress;

        public static bool operator !=(PhotoImportProgress x, PhotoImportProgress y) => !(x == y);

        public bool Equals(PhotoImportProgress other) => this == other;

        public override bool Equals(object obj) => obj is PhotoImportProgress other && this == other;

        /// <summary>
        /// XOR lets equal values cancel. With ItemsImported 3 and TotalItemsToImport 3, both UInt32
        /// hash codes are 3, and 3 ^ 3 is 0, so that pair adds nothing to the hash.
        /// </summary>
        public override int GetHashCode() => ItemsImported.GetHashCode() ^ TotalItemsToImport.GetHashCode() ^ BytesImported.GetHashCode() ^ TotalBytesToImport.GetHashCode() ^ ImportProgress.GetHashCode();
    }
}
