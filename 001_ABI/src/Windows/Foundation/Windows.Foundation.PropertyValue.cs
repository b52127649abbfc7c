/*
 * Creates Windows Runtime property values from managed scalars, strings, objects, Foundation
 * structures and spans of each, and returns every result typed as object, so callers must cast.
 * Each factory method passes its argument, together with one shared reference to the
 * Windows.Foundation.PropertyValue activation factory, to the matching method of the ABI statics
 * helper. That reference is fetched the first time any method reads the private property at the
 * end of the class and is reused by every later call, so no setup call is needed before using any
 * method.
 */
using System;

namespace Windows.Foundation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(FoundationContract), 65536u)]
    public static partial class PropertyValue
    {
        /// <summary>
        /// Backing store for the activation factory reference; it stays null until the first
        /// factory call reads the lazy property below, and nothing in this class clears it
        /// afterwards.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Foundation_IPropertyValueStatics;

        /// <summary>
        /// Produces a value with no payload; it passes only the factory reference, so there is no
        /// argument to check.
        /// </summary>
        public static object CreateEmpty()
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateEmpty(_objRef_Windows_Foundation_IPropertyValueStatics);
        }

        /// <summary>
        /// The scalar creators through CreateBoolean differ only in parameter type, and each calls
        /// a differently named ABI method; a byte parameter means values above 255 need an explicit
        /// cast, which truncates them.
        /// </summary>
        public static object CreateUInt8(byte value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt8(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInt16(short value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt16(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt16(ushort value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt16(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Int32 and UInt32 are separate entry points: passing -1 here and 4294967295 to
        /// CreateUInt32 uses the same bit pattern but goes through different ABI methods.
        /// </summary>
        public static object CreateInt32(int value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt32(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt32(uint value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt32(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInt64(long value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt64(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt64(ulong value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt64(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// The value is forwarded unchanged, NaN and infinities included; no range check happens
        /// here.
        /// </summary>
        public static object CreateSingle(float value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSingle(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateDouble(double value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDouble(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Takes a single UTF-16 char, so a character outside the Basic Multilingual Plane, which
        /// needs two chars, cannot be passed here; use CreateString or CreateChar16Array for such
        /// text.
        /// </summary>
        public static object CreateChar16(char value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateChar16(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateBoolean(bool value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateBoolean(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// The string goes to the ABI helper as given; this method adds no null or empty check of
        /// its own.
        /// </summary>
        public static object CreateString(string value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateString(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Wraps an arbitrary managed object; how it is marshalled is decided by the ABI helper,
        /// not here.
        /// </summary>
        public static object CreateInspectable(object value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInspectable(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Guid, DateTimeOffset and TimeSpan are accepted in their .NET forms; any conversion to a
        /// Windows Runtime layout happens inside the ABI helper.
        /// </summary>
        public static object CreateGuid(global::System.Guid value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateGuid(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateDateTime(global::System.DateTimeOffset value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDateTime(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateTimeSpan(global::System.TimeSpan value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateTimeSpan(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Point, Size and Rect are the Windows.Foundation structures of this namespace, passed by
        /// value.
        /// </summary>
        public static object CreatePoint(Point value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreatePoint(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateSize(Size value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSize(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateRect(Rect value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateRect(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Array creators take ReadOnlySpan&lt;T&gt;, so an array converts implicitly and a slice
        /// or stack memory can be passed directly; an empty span is a legal argument at the C#
        /// level.
        /// </summary>
        public static object CreateUInt8Array(global::System.ReadOnlySpan<byte> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt8Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInt16Array(global::System.ReadOnlySpan<short> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt16Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt16Array(global::System.ReadOnlySpan<ushort> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt16Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInt32Array(global::System.ReadOnlySpan<int> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt32Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt32Array(global::System.ReadOnlySpan<uint> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt32Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInt64Array(global::System.ReadOnlySpan<long> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInt64Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateUInt64Array(global::System.ReadOnlySpan<ulong> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateUInt64Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateSingleArray(global::System.ReadOnlySpan<float> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSingleArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateDoubleArray(global::System.ReadOnlySpan<double> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDoubleArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateChar16Array(global::System.ReadOnlySpan<char> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateChar16Array(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateBooleanArray(global::System.ReadOnlySpan<bool> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateBooleanArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Reference-typed spans may contain null elements; this method applies no per-element
        /// check before forwarding.
        /// </summary>
        public static object CreateStringArray(global::System.ReadOnlySpan<string> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateStringArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateInspectableArray(global::System.ReadOnlySpan<object> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateInspectableArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateGuidArray(global::System.ReadOnlySpan<global::System.Guid> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateGuidArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateDateTimeArray(global::System.ReadOnlySpan<global::System.DateTimeOffset> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateDateTimeArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateTimeSpanArray(global::System.ReadOnlySpan<global::System.TimeSpan> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateTimeSpanArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Structure span creators mirror the scalar Point, Size and Rect methods, taking spans of
        /// the same value types.
        /// </summary>
        public static object CreatePointArray(global::System.ReadOnlySpan<Point> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreatePointArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateSizeArray(global::System.ReadOnlySpan<Size> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateSizeArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        public static object CreateRectArray(global::System.ReadOnlySpan<Rect> value)
        {
            return ABI.Windows.Foundation.IPropertyValueStaticsMethods.CreateRectArray(_objRef_Windows_Foundation_IPropertyValueStatics, value);
        }

        /// <summary>
        /// Fetches the PropertyValue activation factory for the IPropertyValueStatics interface ID
        /// on first read and caches it in the field above; ??= is not atomic, so threads racing on
        /// the first call may each fetch a factory, and the last one stored is the one later calls
        /// use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IPropertyValueStatics => __objRef_Windows_Foundation_IPropertyValueStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.PropertyValue", in global::ABI.InterfaceIIDs.IID_Windows_Foundation_IPropertyValueStatics);
    }
}
