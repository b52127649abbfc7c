/*
 * Lets native code drive a managed IBasicVideoEffect through the vtable exposed by
 * IBasicVideoEffectImpl. Each Do_Abi method resolves the managed effect from its dispatch pointer,
 * marshals any native arguments and calls the matching member. Each one returns zero on success,
 * or the HRESULT of whatever was thrown. The property getters clear their output before calling,
 * so callers never read stale data after a failure.
 */
namespace ABI.Windows.Media.Effects;

/// <summary>
/// Implementation type for <c>Windows.Media.Effects.IBasicVideoEffect</c>.
/// </summary>
public static partial class IBasicVideoEffectImpl
{
    /// <summary>Converts a list of video encoding properties to its unmanaged value.</summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = """rpo""")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedVideoEncodingPropertiesList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-MediaProperties-VideoEncodingProperties>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties> value);
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static IBasicVideoEffectVftbl Vftbl;

    static unsafe IBasicVideoEffectImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.get_IsReadOnly_0 = &Do_Abi_get_IsReadOnly_0;
        Vftbl.get_SupportedMemoryTypes_1 = &Do_Abi_get_SupportedMemoryTypes_1;
        Vftbl.get_TimeIndependent_2 = &Do_Abi_get_TimeIndependent_2;
        Vftbl.get_SupportedEncodingProperties_3 = &Do_Abi_get_SupportedEncodingProperties_3;
        Vftbl.SetEncodingProperties_4 = &Do_Abi_SetEncodingProperties_4;
        Vftbl.ProcessFrame_5 = &Do_Abi_ProcessFrame_5;
        Vftbl.Close_6 = &Do_Abi_Close_6;
        Vftbl.DiscardQueuedFrames_7 = &Do_Abi_DiscardQueuedFrames_7;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct IBasicVideoEffectVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadOnly_0;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Effects.MediaMemoryTypes*, int> get_SupportedMemoryTypes_1;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_TimeIndependent_2;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SupportedEncodingProperties_3;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> SetEncodingProperties_4;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> ProcessFrame_5;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Effects.MediaEffectClosedReason, int> Close_6;
        public delegate* unmanaged[MemberFunction]<void*, int> DiscardQueuedFrames_7;
    }


    /// <summary>
    /// Gets the Vtable for the <c>Windows.Media.Effects.IBasicVideoEffect</c> type.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Exposes the address of Vftbl for native callers.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Receives both the encoding properties and a Direct3D device from native code.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_SetEncodingProperties_4(void* thisPtr, void* encodingProperties, void* device)
    {
        // Both argument conversions run inside the try, so a failure in either is reported as an
        // HRESULT.
        try
        {
            // The encoding properties are marshalled first and the device second, following C#'s
            // left-to-right evaluation. Only then is SetEncodingProperties called with the two
            // managed objects.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetEncodingProperties(global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToManaged(encodingProperties), global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DDeviceMarshaller.ConvertToManaged(device));

            // Zero signals success.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions become HRESULTs and never reach native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Native code uses this to pass one video frame to the managed effect.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_ProcessFrame_5(void* thisPtr, void* context)
    {
        // A failure in conversion or in processing is caught together.
        try
        {
            // Turns the native context into ProcessVideoFrameContext and hands it to the effect's
            // ProcessFrame.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessFrame(global::ABI.Windows.Media.Effects.ProcessVideoFrameContextMarshaller.ConvertToManaged(context));

            // Reports success after the frame has been processed.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Returns the exception's HRESULT to the native pipeline.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The reason enum is passed by value exactly as native code sent it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_Close_6(void* thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
    {
        // Guards Close so that exceptions are not thrown into native code.
        try
        {
            // Forwards the reason to the managed effect's Close.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Close(reason);

            // Returns success.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Maps the exception to an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// Has no arguments beyond the dispatch pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_DiscardQueuedFrames_7(void* thisPtr)
    {
        // Catches any exception thrown while discarding.
        try
        {
            // Tells the effect to drop its queued frames.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DiscardQueuedFrames();

            // Returns success.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Returns the exception as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// IsReadOnly getter: the result is written through value and the HRESULT is returned.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_IsReadOnly_0(void* thisPtr, bool* value)
    {
        // Clearing the output first means a throwing getter leaves false behind.
        bool __value = default;
        *value = default;

        // Only the property read is guarded.
        try
        {
            // Copies the effect's IsReadOnly flag to the caller.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsReadOnly;
            *value = __value;

            // Returns success.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The output stays false and the HRESULT reports the failure.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// The output is declared as MediaMemoryTypes but written as a 32-bit int.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_SupportedMemoryTypes_1(void* thisPtr, global::Windows.Media.Effects.MediaMemoryTypes* value)
    {
        // Zeroes the output first, so a failure leaves 0 in it.
        global::Windows.Media.Effects.MediaMemoryTypes __value = default;
        *(int*)value = default;

        // Guards the property read.
        try
        {
            // Whatever integer the enum holds is stored unchanged, including any combined bits.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SupportedMemoryTypes;
            *(int*)value = (int)__value;

            // Returns success after the write.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The output stays 0 and the exception's HRESULT is returned.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    /// <summary>
    /// TimeIndependent getter with the same clear-then-fill pattern as the other flags.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Do_Abi_get_TimeIndependent_2(void* thisPtr, bool* value)
    {
        // Setting the output to false first covers the failure path.
        bool __value = default;
        *value = default;

        // Guards the read.
        try
        {
            // Reads TimeIndependent from the effect and copies it out.
            __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TimeIndependent;
            *value = __value;

            // Returns success.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Reports the exception as an HRESULT, leaving the output false.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_SupportedEncodingProperties_3(void* thisPtr, void** result)
    {
        *result = default; try { *result = ConvertToUnmanagedVideoEncodingPropertiesList(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IBasicVideoEffect>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SupportedEncodingProperties).DetachThisPtrUnsafe(); return 0; } catch (global::System.Exception __exception) { return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception); }
    }
}
