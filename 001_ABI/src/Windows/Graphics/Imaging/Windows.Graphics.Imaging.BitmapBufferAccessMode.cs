/*
 * Defines how a bitmap buffer may be accessed: read, read-write or write. It is boxed across the
 * ABI as an IReference`1 and unboxed as a Nullable value.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Graphics.Imaging;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The numeric values are fixed by the native ABI, so their order must not change.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapBufferAccessModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapBufferAccessMode>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapBufferAccessMode>")]
    public enum BitmapBufferAccessMode
    {
        /// <summary>
        /// Read is 0 and is the default when a field is left unset.
        /// </summary>
        Read = 0,
        /// <summary>
        /// ReadWrite is 1, not the union of Read and Write: Read | Write evaluates to 2, which is
        /// Write, so the values cannot be combined as flags.
        /// </summary>
        ReadWrite = 1,
        Write = 2,
    }
}
