/*
 * Connects Windows Runtime inking types with managed code in both directions. For the stroke
 * container interface, a static function table lets native callers reach a managed implementation.
 * Each entry in that table recovers the managed object from the incoming pointer, converts the
 * arguments, calls the object, writes results through out pointers and turns any exception into an
 * HRESULT. The opposite direction lives in a castable interface whose members forward calls on a
 * runtime object to a helper, passing the object reference for that interface. Runtime classes get
 * pairs of conversion functions, while enums get an unboxing function plus a boxed-reference table
 * whose value slot reads the enum back out.
 */
using System;
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    // Every member is static, so one function table is shared by all managed containers handed to
    // native code. That works because each entry finds its target object from thisPtr, not from
    // state stored in this class. The Do_Abi_ methods appear in a different order from their
    // slots. Only the assignments in the static constructor tie a method to its position, so the
    // source order of the methods carries no meaning.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static partial class IInkStrokeContainerImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="UnboxToManaged_2")]
        internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> PointEnumerableFromAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#CsWinRT>Windows-Foundation-Point>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue AsyncActionWithProgressToAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncActionWithProgress'1<ulong>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncActionWithProgress<ulong> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue AsyncOperationWithProgressToAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<uint|uint>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> value);

        // UnsafeAccessor binds this extern to a static method named UnboxToManaged_2 on the type
        // named in UnsafeAccessorType, so this file can call it without a compile-time reference
        // to that type. The object parameter only carries the target type, and callers pass null
        // for it. Do_Abi_UpdateRecognitionResults_11 uses this accessor to turn a native list
        // pointer into a managed IReadOnlyList of InkRecognitionResult.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="UnboxToManaged_2")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> RecognitionResultsFromAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognitionResult>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue StrokesToAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkStroke>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name="CreateMarshaler2")]
        internal static extern WindowsRuntimeObjectReferenceValue RecognitionResultsToAbi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognitionResult>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> value);
        // Native callers receive the address of this field as their function table, so the field
        // must never move. FixedAddressValueType keeps the static struct at one address, and that
        // is what lets the Vtable property hand out a raw pointer to it.
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInkStrokeContainerVftbl Vftbl;

        // Fills Vftbl once, and the table is ready before any code can read Vtable, because an
        // explicit static constructor runs before the first access to any static member. The
        // shared IInspectable part is copied in first, so QueryInterface, AddRef and the other
        // base slots behave as they do on other interfaces. The assignments that follow point each
        // stroke-container slot at its Do_Abi_ entry. A slot left unassigned would still hold a
        // null function pointer when native code calls through it.
        static unsafe IInkStrokeContainerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by field name, so the order of these statements does not matter.
            // The field order in IInkStrokeContainerVftbl is what fixes each slot's position.
            // Taking the address with & requires an UnmanagedCallersOnly method whose parameter
            // list and calling convention match the field's function-pointer type exactly.
            Vftbl.get_BoundingRect_0 = &Do_Abi_get_BoundingRect_0;
            Vftbl.AddStroke_1 = &Do_Abi_AddStroke_1;
            Vftbl.DeleteSelected_2 = &Do_Abi_DeleteSelected_2;
            Vftbl.MoveSelected_3 = &Do_Abi_MoveSelected_3;
            Vftbl.SelectWithPolyLine_4 = &Do_Abi_SelectWithPolyLine_4;
            Vftbl.SelectWithLine_5 = &Do_Abi_SelectWithLine_5;
            Vftbl.CopySelectedToClipboard_6 = &Do_Abi_CopySelectedToClipboard_6;
            Vftbl.PasteFromClipboard_7 = &Do_Abi_PasteFromClipboard_7;
            Vftbl.CanPasteFromClipboard_8 = &Do_Abi_CanPasteFromClipboard_8;
            Vftbl.LoadAsync_9 = &Do_Abi_LoadAsync_9;
            Vftbl.SaveAsync_10 = &Do_Abi_SaveAsync_10;
            Vftbl.UpdateRecognitionResults_11 = &Do_Abi_UpdateRecognitionResults_11;
            Vftbl.GetStrokes_12 = &Do_Abi_GetStrokes_12;
            Vftbl.GetRecognitionResults_13 = &Do_Abi_GetRecognitionResults_13;
        }

        // Describes the native layout of the interface's function table. Sequential layout keeps
        // the fields in declaration order, and native callers find a method by its position in the
        // table. Inserting, removing or reordering a field would shift every later slot and send
        // calls to the wrong method. Each entry takes the interface pointer first and returns an
        // HRESULT as an int.
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInkStrokeContainerVftbl
        {
            /// <summary>
            /// These first six fields mirror the IInspectable base table. The copy in the static
            /// constructor fills them all at once; none of them is assigned one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Getters, and methods with a return value, receive an out pointer after their inputs
            /// and return the value through it, which keeps the int return free for the HRESULT.
            /// Here the Rect is written into memory that the caller owns.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int> get_BoundingRect_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> AddStroke_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int> DeleteSelected_2;
            /// <summary>
            /// Point arguments travel by value in the call itself, while the resulting Rect still
            /// comes back through the trailing pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int> MoveSelected_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect*, int> SelectWithPolyLine_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int> SelectWithLine_5;
            public delegate* unmanaged[MemberFunction]<void*, int> CopySelectedToClipboard_6;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int> PasteFromClipboard_7;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> CanPasteFromClipboard_8;
            /// <summary>
            /// Interface-typed arguments arrive as raw void* pointers, and interface-typed results
            /// leave through a void** that receives a pointer the caller then owns.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> LoadAsync_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> SaveAsync_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> UpdateRecognitionResults_11;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetStrokes_12;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRecognitionResults_13;
        }


        // Returns the address of Vftbl as an nint so it can be stored in a table of interface
        // entries. Reading this property triggers the static constructor first, so the address
        // handed out always points at a filled table. Calling Unsafe.AsPointer on the in reference
        // gives a lasting address only because FixedAddressValueType keeps the field from moving.
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        // Native entry for the BoundingRect getter. The out Rect is zeroed before anything else,
        // so the caller sees a defined value even when the call fails. GetInstance recovers the
        // managed IInkStrokeContainer behind thisPtr, which must be a dispatch pointer that
        // ComWrappers created for a managed object. The getter's value is then copied into *result
        // and S_OK is returned.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BoundingRect_0(void* thisPtr, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            // Everything that can throw sits inside the try, because an exception must not escape
            // an UnmanagedCallersOnly method. The native caller can only learn of a failure
            // through the returned HRESULT.
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).BoundingRect;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the HRESULT returned to the native caller. When
                // this path runs, *result keeps the default written before the try, because the
                // assignment inside never completed.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Follows the getter's pattern: it zeroes the out Rect, calls DeleteSelected on the
        // managed container and returns the Rect that call reports. If the call throws, the caller
        // gets the zeroed Rect together with a failure HRESULT.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_DeleteSelected_2(void* thisPtr, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).DeleteSelected();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Passes the translation Point to MoveSelected unchanged. For example, a translation of
        // (10, -5) reaches the managed method as exactly (10, -5), because Point arrives by value
        // and needs no conversion. The Rect that MoveSelected returns goes back to the caller
        // through result.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveSelected_3(void* thisPtr, global::Windows.Foundation.Point translation, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).MoveSelected(translation);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // The polyline arrives as a native interface pointer. WindowsRuntimeInterfaceMarshaller
        // converts it to a managed IEnumerable<Point> before SelectWithPolyLine runs. The
        // conversion happens inside the try, so a failure while wrapping the pointer is reported
        // as an HRESULT like any other exception, and *result stays zeroed.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectWithPolyLine_4(void* thisPtr, void* polyline, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).SelectWithPolyLine(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>.ConvertToManaged(polyline));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Forwards both end points by value, keeping their from-then-to order, to SelectWithLine.
        // Swapping the two arguments here would swap them for the managed implementation too.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectWithLine_5(void* thisPtr, global::Windows.Foundation.Point from, global::Windows.Foundation.Point to, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).SelectWithLine(from, to);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Forwards the paste position unchanged and returns, through result, the Rect reported by
        // PasteFromClipboard. A throw leaves that Rect zeroed.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_PasteFromClipboard_7(void* thisPtr, global::Windows.Foundation.Point position, global::Windows.Foundation.Rect* result)
        {
            *result = default;
            try
            {
                *result = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).PasteFromClipboard(position);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Loads strokes from a native input stream. The stream pointer is wrapped as a managed
        // IInputStream, LoadAsync is called on the container, and the
        // IAsyncActionWithProgress<ulong> it returns is converted back to a native pointer.
        // *result starts as null, so on failure the caller receives no interface pointer to
        // release.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_LoadAsync_9(void* thisPtr, void* inputStream, void** result)
        {
            *result = default;
            // The nested calls run from the inside out: stream conversion, then the managed
            // LoadAsync, then ConvertToUnmanaged, then DetachThisPtrUnsafe. Detaching passes the
            // reference held by the marshalled value out through *result, so the native caller
            // ends up owning it. If any earlier step throws, nothing is detached and *result stays
            // null.
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncActionWithProgress<ulong>>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).LoadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToManaged(inputStream))).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Does for saving what Do_Abi_LoadAsync_9 does for loading. The output stream is wrapped,
        // SaveAsync is called, and the IAsyncOperationWithProgress<uint, uint> it returns is
        // marshalled and detached into *result. *result stays null if any step throws.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SaveAsync_10(void* thisPtr, void* outputStream, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToManaged(outputStream))).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Returns the container's strokes as a native list pointer. The IReadOnlyList<InkStroke>
        // from GetStrokes is marshalled and detached into *result, so the caller owns the
        // reference it receives. Nothing is kept here between calls, so each native call asks the
        // managed object again.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetStrokes_12(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke>>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetStrokes()).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Applies the same pattern to recognition results. The IReadOnlyList<InkRecognitionResult>
        // from GetRecognitionResults is marshalled as an interface pointer and detached into
        // *result, which remains null if the call or the conversion throws.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetRecognitionResults_13(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>>.ConvertToUnmanaged(ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).GetRecognitionResults()).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // AddStroke has no out value, so nothing is written ahead of the call.
        // InkStrokeMarshaller.ConvertToManaged turns the native stroke pointer into a managed
        // InkStroke, which is then passed to the managed container. Both the conversion and the
        // call sit inside the try, so a failure in either one yields an error HRESULT rather than
        // an escaping exception.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AddStroke_1(void* thisPtr, void* stroke)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddStroke(InkStrokeMarshaller.ConvertToManaged(stroke));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Takes nothing besides thisPtr and returns only an HRESULT. That is S_OK once
        // CopySelectedToClipboard returns, or the converted exception if it throws.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CopySelectedToClipboard_6(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).CopySelectedToClipboard();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Reports through canPaste whether a paste is possible. The flag is written as false
        // before the call, so a failing call leaves the caller holding false together with the
        // error HRESULT.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CanPasteFromClipboard_8(void* thisPtr, bool* canPaste)
        {
            // The answer is first held in a local and only then stored through canPaste. The out
            // pointer is therefore written with the final value only after the managed call has
            // returned normally.
            bool __canPaste = default;
            *canPaste = default;
            try
            {
                __canPaste = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).CanPasteFromClipboard();
                *canPaste = __canPaste;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        // Converts the native list of recognition results and passes it to
        // UpdateRecognitionResults. There is no out value, so the HRESULT is the method's only
        // result.
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_UpdateRecognitionResults_11(void* thisPtr, void* recognitionResults)
        {
            try
            {
                // The null first argument fills the accessor's placeholder parameter, which only
                // names the type that holds the target method. The real input is the second
                // argument.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkStrokeContainer>((ComWrappers.ComInterfaceDispatch*)thisPtr).UpdateRecognitionResults(RecognitionResultsFromAbi(null, recognitionResults));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    // Lets a managed object that wraps a native stroke container be used as an
    // IInkStrokeContainer. DynamicInterfaceCastableImplementation marks this interface as one that
    // an object's IDynamicInterfaceCastable handling can supply when that object is cast to
    // IInkStrokeContainer. Each member casts this to WindowsRuntimeObject, fetches the object
    // reference for IInkStrokeContainer, and passes it with the arguments to the matching
    // IInkStrokeContainerMethods helper. The cast means these members work only on objects
    // deriving from WindowsRuntimeObject; any other object throws InvalidCastException.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("22ACCBC6-FAA9-4F14-B68C-F6CEE670AE16")]
    internal interface IInkStrokeContainerCastable : global::Windows.UI.Input.Inking.IInkStrokeContainer
    {
        // Passes the managed InkStroke on unchanged. Turning it into a native argument is left to
        // IInkStrokeContainerMethods.AddStroke.
        unsafe void global::Windows.UI.Input.Inking.IInkStrokeContainer.AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            // The lookup is keyed by the type handle of IInkStrokeContainer. Every member of this
            // interface therefore asks for the reference that belongs to that one interface, not a
            // reference to the object as a whole.
            IInkStrokeContainerMethods.AddStroke(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), stroke);
        }

        // Returns the Rect produced by the helper as is. Rect is a value type and is handed back
        // by value.
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.DeleteSelected()
        {
            return IInkStrokeContainerMethods.DeleteSelected(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
        }

        // The translation Point goes to the helper unchanged, and the helper's Rect is returned
        // unchanged.
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.MoveSelected(global::Windows.Foundation.Point translation)
        {
            return IInkStrokeContainerMethods.MoveSelected(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), translation);
        }

        // The managed polyline sequence is passed on as given. Enumerating it, or converting it
        // for native code, happens in the helper and not here.
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline)
        {
            return IInkStrokeContainerMethods.SelectWithPolyLine(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), polyline);
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            return IInkStrokeContainerMethods.SelectWithLine(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), from, to);
        }

        // Takes no arguments beyond the object reference and returns nothing, so any failure can
        // reach the caller only as an exception thrown by the helper.
        unsafe void global::Windows.UI.Input.Inking.IInkStrokeContainer.CopySelectedToClipboard()
        {
            IInkStrokeContainerMethods.CopySelectedToClipboard(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            return IInkStrokeContainerMethods.PasteFromClipboard(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), position);
        }

        // Returns the helper's bool directly. No default is applied here when the helper throws.
        bool global::Windows.UI.Input.Inking.IInkStrokeContainer.CanPasteFromClipboard()
        {
            return IInkStrokeContainerMethods.CanPasteFromClipboard(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
        }

        // Hands the async action returned by the helper straight to the managed caller. The input
        // stream is passed on without conversion in this member.
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> global::Windows.UI.Input.Inking.IInkStrokeContainer.LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            return IInkStrokeContainerMethods.LoadAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), inputStream);
        }

        // Works the same way as LoadAsync, but for saving. The output stream goes to the helper,
        // and the helper's IAsyncOperationWithProgress<uint, uint> is returned as is.
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.UI.Input.Inking.IInkStrokeContainer.SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            return IInkStrokeContainerMethods.SaveAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), outputStream);
        }

        // The managed list of recognition results is forwarded as given; any per-element
        // conversion happens inside the helper.
        unsafe void global::Windows.UI.Input.Inking.IInkStrokeContainer.UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults)
        {
            IInkStrokeContainerMethods.UpdateRecognitionResults(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle), recognitionResults);
        }

        // Returns whatever list object the helper produces, so callers see the helper's
        // IReadOnlyList<InkStroke> without copying or wrapping here.
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetStrokes()
        {
            return IInkStrokeContainerMethods.GetStrokes(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetRecognitionResults()
        {
            return IInkStrokeContainerMethods.GetRecognitionResults(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
        }

        // The BoundingRect getter forwards in the same way as the methods, calling the helper
        // named BoundingRect with only the object reference.
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.BoundingRect
        {
            get
            {
                return IInkStrokeContainerMethods.BoundingRect(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle));
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Offers only the native-to-managed direction for the stroke container interface; this class
    // defines no ConvertToUnmanaged.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class IInkStrokeContainerMarshaller
    {
        // WindowsRuntimeObjectMarshaller.ConvertToManaged produces an object for the pointer, and
        // the cast then requires that object to implement IInkStrokeContainer. If it does not, the
        // cast throws InvalidCastException.
        public static unsafe global::Windows.UI.Input.Inking.IInkStrokeContainer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.IInkStrokeContainer)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    // Converts InkDrawingAttributes in both directions. Going to native code, it reuses the native
    // reference that the managed object already wraps instead of creating a new native object.
    // Coming back, it relies on InkDrawingAttributesComWrappersCallback, which shapes how a
    // managed wrapper is made for a pointer.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkDrawingAttributesMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkDrawingAttributes value)
        {
            // The null test comes first because a null value has no object reference to unwrap.
            // Only non-null instances reach UnwrapObjectReferenceUnsafe.
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe takes the object reference stored inside the managed
                // object, and AsValue turns it into the WindowsRuntimeObjectReferenceValue that
                // native calls consume.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null InkDrawingAttributes goes to native code as the default
            // WindowsRuntimeObjectReferenceValue.
            return default;
        }

        // The generic argument tells WindowsRuntimeObjectMarshaller which callback to use when a
        // managed wrapper must be made for the pointer. The result is then cast to
        // InkDrawingAttributes, and the cast throws InvalidCastException if the object produced is
        // of another type.
        public static unsafe global::Windows.UI.Input.Inking.InkDrawingAttributes ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkDrawingAttributes)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkDrawingAttributesComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Adds no members of its own, so it behaves exactly like the base
    // WindowsRuntimeComWrappersMarshallerAttribute.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkDrawingAttributesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Has no members. It is named as the type argument in
    /// InkDrawingAttributesMarshaller.ConvertToManaged, which is how that call picks up the
    /// IWindowsRuntimeObjectComWrappersCallback behaviour for InkDrawingAttributes.
    /// </summary>
    internal sealed class InkDrawingAttributesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Reads an InkDrawingAttributesKind back out of a native boxed value.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkDrawingAttributesKindMarshaller
    {
        // The Nullable return type leaves room for a result that carries no enum value. Which
        // inputs produce that result is decided by
        // WindowsRuntimeValueTypeMarshaller.UnboxToManaged, to which this method hands the pointer
        // unchanged.
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Inking.InkDrawingAttributesKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.InkDrawingAttributesKind>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Describes how a boxed InkDrawingAttributesKind is presented to native code. One override
    // creates or reuses the native interface for the boxed object, and the other lists the
    // function tables that interface offers.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkDrawingAttributesKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        // Delegates to WindowsRuntimeComWrappersMarshal with CreateComInterfaceFlags.None, so no
        // optional ComWrappers behaviour, such as tracker support or a caller-defined IUnknown, is
        // requested for the boxed enum.
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        // Hands ComWrappers the table of interface entries for the boxed enum. count gives the
        // number of entries and the returned pointer addresses the first of them, so the two must
        // describe the same table.
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes instead of being written out.
            // ComInterfaceEntry holds a Guid (16 bytes) and an nint (8 bytes in a 64-bit process),
            // 24 bytes in all, so a ReferenceInterfaceEntries struct of 96 bytes would give 96 /
            // 24 = 4 entries. This holds only while that struct consists of whole
            // ComInterfaceEntry fields; any extra bytes would be dropped by the integer division.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns a pointer to InkDrawingAttributesKindComInterfaceEntries.Entries taken
            // through Unsafe.AsPointer. ComWrappers goes on reading the table after this method
            // returns, so that field has to stay at one address.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref InkDrawingAttributesKindComInterfaceEntries.Entries);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0005:Using directive is unnecessary", Justification = "The using statement is guaranteed to be unused for some project projections, but generated source files are shared across projections.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0079:Remove unnecessary suppression", Justification = "The using statement is guaranteed to be unused for some project projections, but generated source files are shared across projections.")]
    internal static unsafe partial class InkDrawingAttributesKindReference
    {
        /// <summary>
        /// Function table for a boxed InkDrawingAttributesKind, which native callers reach through
        /// Vtable. FixedAddressValueType keeps this static at one address, so the pointer handed
        /// out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of the table, then installs
        /// get_Value in the Value slot, which is the slot specific to a boxed value.
        /// </summary>
        static unsafe InkDrawingAttributesKindReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's address. Reading it runs the static constructor first, so the table
        /// is filled before anyone can use it.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed enum. It rejects a null result pointer with E_POINTER before
        /// touching the object, then recovers the boxed object behind thisPtr, unboxes it to
        /// InkDrawingAttributesKind and writes it through result. Unlike the stroke-container
        /// entries, it writes nothing to result when it fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // This check sits outside the try because it needs no managed object. A null out
            // pointer leaves nowhere to write, so the call ends at once.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance returns the boxed object typed as object, and the cast unboxes it.
                // If the box holds a type that cannot be unboxed to InkDrawingAttributesKind, the
                // cast throws InvalidCastException, and the catch turns it into an HRESULT. Only
                // the enum value is copied to result; the box itself is not.
                var __this = (global::Windows.UI.Input.Inking.InkDrawingAttributesKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.Inking.InkDrawingAttributesKind*)result = __this;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Converts InkDrawingAttributesPencilProperties objects to and from native references, using
    // the same scheme as InkDrawingAttributesMarshaller.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkDrawingAttributesPencilPropertiesMarshaller
    {
        // A null value goes to native code as the default value. Any other instance supplies the
        // native reference it already wraps, through UnwrapObjectReferenceUnsafe and AsValue, so
        // no new native object is created.
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        // Uses InkDrawingAttributesPencilPropertiesComWrappersCallback when a managed wrapper has
        // to be made for the pointer. The result is then cast to
        // InkDrawingAttributesPencilProperties, which throws InvalidCastException if the object
        // produced is of another type.
        public static unsafe global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkDrawingAttributesPencilPropertiesComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Declares no overrides, so every member keeps the behaviour of
    // WindowsRuntimeComWrappersMarshallerAttribute.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkDrawingAttributesPencilPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// A memberless type whose only role is to be the callback type argument in
    /// InkDrawingAttributesPencilPropertiesMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class InkDrawingAttributesPencilPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Unboxes a native value into a nullable InkHighContrastAdjustment through
    // WindowsRuntimeValueTypeMarshaller.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkHighContrastAdjustmentMarshaller
    {
        // Passes the pointer through unchanged; what comes back for a pointer that holds no
        // InkHighContrastAdjustment is decided by
        // WindowsRuntimeValueTypeMarshaller.UnboxToManaged.
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Inking.InkHighContrastAdjustment> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.InkHighContrastAdjustment>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Presents a boxed InkHighContrastAdjustment to native code with the same two overrides as
    // InkDrawingAttributesKindComWrappersMarshallerAttribute. Only the entry table it returns
    // differs.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkHighContrastAdjustmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the native interface for the boxed value with no optional
            // ComWrappers flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again comes from dividing the size of ReferenceInterfaceEntries by the
            // size of one entry. The table at InkHighContrastAdjustmentComInterfaceEntries.Entries
            // must therefore have that same shape, or count and pointer would disagree.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // As with the other boxed enum, ComWrappers keeps using this pointer after the call
            // returns, so the Entries field must not move.
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref InkHighContrastAdjustmentComInterfaceEntries.Entries);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0005:Using directive is unnecessary", Justification = "The using statement is guaranteed to be unused for some project projections, but generated source files are shared across projections.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0079:Remove unnecessary suppression", Justification = "The using statement is guaranteed to be unused for some project projections, but generated source files are shared across projections.")]
    internal static unsafe partial class InkHighContrastAdjustmentReference
    {
        /// <summary>
        /// Function table for a boxed InkHighContrastAdjustment; FixedAddressValueType keeps the
        /// address that Vtable returns stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part by copying the shared table, then sets the Value slot to
        /// this class's get_Value. It runs before the first read of Vtable.
        /// </summary>
        static unsafe InkHighContrastAdjustmentReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property triggers the static constructor, so the returned address always
        /// refers to a filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed InkHighContrastAdjustment. A null result pointer gets
        /// E_POINTER without any further work. Otherwise the boxed object is recovered, unboxed and
        /// written through result, and any exception becomes the returned HRESULT with result left
        /// untouched.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws InvalidCastException when the box holds a type that
                // cannot be unboxed to InkHighContrastAdjustment. That exception is caught below
                // and returned as an error HRESULT, not written as a value.
                var __this = (global::Windows.UI.Input.Inking.InkHighContrastAdjustment)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.Inking.InkHighContrastAdjustment*)result = __this;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Converts InkInputConfiguration objects to and from native references, following the pattern
    // of the other runtime-class marshallers in this namespace.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkInputConfigurationMarshaller
    {
        // A null value goes out as the default WindowsRuntimeObjectReferenceValue; any other value
        // supplies the object reference it already holds.
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkInputConfiguration value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        // Builds or finds the managed object for the pointer, using
        // InkInputConfigurationComWrappersCallback when a new wrapper is needed. It then casts the
        // result to InkInputConfiguration, and a mismatch throws InvalidCastException.
        public static unsafe global::Windows.UI.Input.Inking.InkInputConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkInputConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkInputConfigurationComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // With no overrides, this attribute inherits all of its behaviour from
    // WindowsRuntimeComWrappersMarshallerAttribute.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkInputConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Carries no members and is referenced only as the callback type argument in
    /// InkInputConfigurationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class InkInputConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Converts InkInputProcessingConfiguration objects to and from native references.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkInputProcessingConfigurationMarshaller
    {
        // Null becomes the default value. For any other instance, the wrapped native reference is
        // reused through UnwrapObjectReferenceUnsafe and AsValue rather than a new native object
        // being created.
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Inking.InkInputProcessingConfiguration value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        // The callback type argument InkInputProcessingConfigurationComWrappersCallback steers how
        // a new wrapper is made. The cast that follows throws InvalidCastException if the
        // resulting object is not an InkInputProcessingConfiguration.
        public static unsafe global::Windows.UI.Input.Inking.InkInputProcessingConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.Inking.InkInputProcessingConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<InkInputProcessingConfigurationComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Inherits everything from WindowsRuntimeComWrappersMarshallerAttribute, since it declares no
    // members.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    internal sealed class InkInputProcessingConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// A memberless callback type, named only by
    /// InkInputProcessingConfigurationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class InkInputProcessingConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    // Reads an InkInputProcessingMode out of a native boxed value. Unlike the other two enums
    // here, it has no matching attribute or reference table in this file.
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0008: Use explicit type", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0020: Use pattern matching", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0062: Make local function 'static'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0063: Use simple 'using' statement", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE1006:Naming Styles", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0090:Use 'new(...)'", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0300:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0305:Simplify collection initialization", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Style", "IDE0058:Remove unnecessary expression value", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "Explicitly streaming types are not necessary in well-known generated source.")]
    public static class InkInputProcessingModeMarshaller
    {
        // Returns a nullable InkInputProcessingMode, leaving it to
        // WindowsRuntimeValueTypeMarshaller.UnboxToManaged to decide whether the pointer yields a
        // value.
        public static unsafe global::System.Nullable<global::Windows.UI.Input.Inking.InkInputProcessingMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.InkInputProcessingMode>(value);
        }
    }
}
