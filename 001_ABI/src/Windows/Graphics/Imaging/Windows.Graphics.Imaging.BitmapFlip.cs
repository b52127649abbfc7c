/*
 * Defines the flip choices for a bitmap: none, horizontal or vertical. It is boxed across the ABI
 * as an IReference`1 and unboxed as a Nullable value.
 */
using System;
using System.Runtime.CompilerServices;
using ABI.Windows.Graphics.Imaging;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// The marshaller attribute converts a boxed BitmapFlip to and from its native IReference`1
    /// form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Graphics.Imaging.BitmapFlipComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapFlip>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapFlip>")]
    public enum BitmapFlip
    {
        /// <summary>
        /// None is 0, so a default-initialised flip does nothing.
        /// </summary>
        None = 0,
        Horizontal = 1,
        /// <summary>
        /// Horizontal | Vertical gives 3, which names no member, so flipping both ways cannot be
        /// expressed as one value of this enum.
        /// </summary>
        Vertical = 2,
    }
}
