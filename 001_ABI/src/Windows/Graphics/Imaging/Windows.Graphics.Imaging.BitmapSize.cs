/*
 * Plain value type holding an unsigned width and height and compared by value on both fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Graphics.Imaging
{
    /// <summary>
    /// These attributes tie the struct to its boxed Windows Runtime form, an IReference of
    /// BitmapSize, which appears in .NET as Nullable&lt;BitmapSize&gt;.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapSize>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapSize>")]
    [global::ABI.Windows.Graphics.Imaging.BitmapSizeComWrappersMarshaller]
    public struct BitmapSize : global::System.IEquatable<BitmapSize>
    {
        public BitmapSize(uint width, uint height)
        {
            Width = width;
            Height = height;
        }

        public uint Width { get; set; }
        public uint Height { get; set; }

        public static bool operator ==(BitmapSize x, BitmapSize y)
        {
            // Two sizes are equal only when both width and height match exactly.
            return x.Width == y.Width && x.Height == y.Height;
        }

        public static bool operator !=(BitmapSize x, BitmapSize y)
        {
            return !(x == y);
        }

        /// <inheritdoc />
        public bool Equals(BitmapSize other)
        {
            return this == other;
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            return obj is BitmapSize that && this == that;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // A uint hashes to its own value, so (3, 5) gives 3 ^ 5 = 6. The swapped size (5, 3)
            // also gives 6 and every square size gives 0, yet Equals still tells these apart.
            return Width.GetHashCode() ^ Height.GetHashCode();
        }
    }
}
