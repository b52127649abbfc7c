/*
 * A value type that mirrors the native record of a physical key's status, made up of two counters
 * and four flags. Its boxed form is exposed as the nullable version of the struct. Equality
 * compares all six properties, and the hash combines their hashes with XOR.
 */
using System;
using WindowsRuntime;
using global::Windows.Foundation.Metadata;
using global::WindowsRuntime;

namespace Windows.UI.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Core.CorePhysicalKeyStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Core.CorePhysicalKeyStatus>))]
    [global::ABI.Windows.UI.Core.CorePhysicalKeyStatusComWrappersMarshaller]
    public struct CorePhysicalKeyStatus : global::System.IEquatable<global::Windows.UI.Core.CorePhysicalKeyStatus>
    {
        /// <summary>
        /// Sets all six properties in declaration order. A default instance has every number at
        /// zero and every flag false.
        /// </summary>
        public CorePhysicalKeyStatus(
            uint repeatCount,
            uint scanCode,
            bool isExtendedKey,
            bool isMenuKeyDown,
            bool wasKeyDown,
            bool isKeyReleased)
        {
            RepeatCount = repeatCount;
            ScanCode = scanCode;
            IsExtendedKey = isExtendedKey;
            IsMenuKeyDown = isMenuKeyDown;
            WasKeyDown = wasKeyDown;
            IsKeyReleased = isKeyReleased;
        }

        /// <summary>
        /// All properties are settable, and because this is a struct, changing a copy leaves the
        /// original value unchanged.
        /// </summary>
        public uint RepeatCount { get; set; }

        public uint ScanCode { get; set; }

        public bool IsExtendedKey { get; set; }

        public bool IsMenuKeyDown { get; set; }

        public bool WasKeyDown { get; set; }

        public bool IsKeyReleased { get; set; }

        /// <summary>
        /// Compares the fields in order and stops at the first mismatch. For example, two statuses
        /// that differ only in IsKeyReleased compare unequal after five matching checks.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Core.CorePhysicalKeyStatus x, global::Windows.UI.Core.CorePhysicalKeyStatus y)
        {
            return
                x.RepeatCount == y.RepeatCount &&
                x.ScanCode == y.ScanCode &&
                x.IsExtendedKey == y.IsExtendedKey &&
                x.IsMenuKeyDown == y.IsMenuKeyDown &&
                x.WasKeyDown == y.WasKeyDown &&
                x.IsKeyReleased == y.IsKeyReleased;
        }

        public static bool operator !=(global::Windows.UI.Core.CorePhysicalKeyStatus x, global::Windows.UI.Core.CorePhysicalKeyStatus y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Core.CorePhysicalKeyStatus other)
        {
            return this == other;
        }

        /// <summary>
        /// Returns false for null or for any object that is not this struct, and otherwise uses the
        /// same field comparison as ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Core.CorePhysicalKeyStatus other && this == other;
        }

        /// <summary>
        /// Equal values always produce equal hashes, but XOR lets different values collide. For
        /// example, RepeatCount 5 with ScanCode 5 gives the same hash as 0 with 0, because uint
        /// hashes are their own values and 5^5=0. Equality checks still tell such values apart.
        /// </summary>
        public override int GetHashCode()
        {
            return
                RepeatCount.GetHashCode() ^
                ScanCode.GetHashCode() ^
                IsExtendedKey.GetHashCode() ^
                IsMenuKeyDown.GetHashCode() ^
                WasKeyDown.GetHashCode() ^
                IsKeyReleased.GetHashCode();
        }
    }
}
