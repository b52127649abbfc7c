/*
 * A mutable value type for a span of caret positions, with member-wise equality and a hash built
 * from both ends. Its attributes name the runtime's IReference form of the type and give the
 * nullable CoreTextRange as its reference type.
 */
#pragma warning disable
using global::System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
#pragma warning restore
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Text.Core.CoreTextRange>")]
    [global::ABI.Windows.UI.Text.Core.CoreTextRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Text.Core.CoreTextRange>))]
    public struct CoreTextRange : global::System.IEquatable<CoreTextRange>
    {
        /// <summary>
        /// Stores both values with no check, so a start after the end or negative positions are
        /// kept exactly as given.
        /// </summary>
        public CoreTextRange(int startCaretPosition, int endCaretPosition)
        {
            StartCaretPosition = startCaretPosition;
            EndCaretPosition = endCaretPosition;
        }
        public int StartCaretPosition
        {
            get;
            set;
        }
        public int EndCaretPosition
        {
            get;
            set;
        }
        /// <summary>
        /// Two ranges are equal only when both start and end match; every other equality member
        /// routes through this operator.
        /// </summary>
        public static bool operator ==(CoreTextRange x, CoreTextRange y)
        {
            return (x.StartCaretPosition == y.StartCaretPosition && x.EndCaretPosition == y.EndCaretPosition);
        }
        public static bool operator !=(CoreTextRange x, CoreTextRange y)
        {
            return !(x == y);
        }
        public bool Equals(CoreTextRange other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Returns false for null and for any object that is not a CoreTextRange.
            return obj is CoreTextRange other && this == other;
        }
        public override int GetHashCode()
        {
            // An Int32 hash is the value itself, so (3, 5) hashes to 3 ^ 5 = 6, the same as (5,
            // 3), and any range with equal ends, such as (4, 4), hashes to 0. Equal ranges always
            // share a hash.
            return StartCaretPosition.GetHashCode() ^ EndCaretPosition.GetHashCode();
        }
    }
}
