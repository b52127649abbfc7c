#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

using ABI.Windows.Graphics.Imaging;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 1591

namespace Windows.Graphics.Imaging
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Imaging.BitmapPlaneDescription>")]
    [global::ABI.Windows.Graphics.Imaging.BitmapPlaneDescriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Imaging.BitmapPlaneDescription>))]
#if EMBED
    internal 
#else
    public 
#endif
struct BitmapPlaneDescription : global::System.IEquatable<BitmapPlaneDescription>
    {
        public BitmapPlaneDescription(global::System.Int32 startIndex, global::System.Int32 width, global::System.Int32 height, global::System.Int32 stride)
        {
            StartIndex = startIndex;
            Width = width;
            Height = height;
            Stride = stride;
        }

        public global::System.Int32 StartIndex { get; set; }
        public global::System.Int32 Width { get; set; }
        public global::System.Int32 Height { get; set; }
        public global::System.Int32 Stride { get; set; }

        public static bool operator ==(global::Windows.Graphics.Imaging.BitmapPlaneDescription x, global::Windows.Graphics.Imaging.BitmapPlaneDescription y) => x.StartIndex == y.StartIndex && x.Width == y.Width && x.Height == y.Height && x.Stride == y.Stride;
        public static bool operator !=(global::Windows.Graphics.Imaging.BitmapPlaneDescription x, global::Windows.Graphics.Imaging.BitmapPlaneDescription y) => !(x == y);
        public bool Equals(BitmapPlaneDescription other) => this == other;
        public override bool Equals(object obj) => obj is BitmapPlaneDescription other && this == other;

        public override int GetHashCode() => StartIndex.GetHashCode() ^ Width.GetHashCode() ^ Height.GetHashCode() ^ Stride.GetHashCode();
    }
}
