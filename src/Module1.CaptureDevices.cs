internal partial class Module1 {
    /// <summary>
    /// Tears down a text-caption callback block in two steps. DestructTextCaptionCallback always
    /// runs first, and delete runs only when bit 0 of flags is set. The same address comes back in
    /// both cases.
    /// </summary>
    internal static unsafe void* ReleaseTextCaptionCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_TextCaptionEvent_* callback, uint flags) {
        DestructTextCaptionCallback(callback);
        // Only the lowest bit of flags is tested. For example, flags 1 or 3 give a nonzero result
        // from the mask, so delete runs; flags 0 or 2 give 0, so the block is destructed but not
        // passed to delete.
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        // The returned pointer is the argument itself, not a value produced by the destruct or
        // delete calls.
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Casts the callback block to AVIPlayerTextCaptionEventRoot, so its first four bytes are read
    /// as the handle slot that StoreTextCaptionEvent wrote. GetTextCaptionEvent then recovers the
    /// managed target, and its Delegate receives the sender and the converted text.
    /// </summary>
    internal static unsafe void InvokeTextCaptionCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_TextCaptionEvent_* callback, int sender, sbyte* text) {
        // new string(sbyte*) reads bytes up to the first zero byte; a null text pointer gives an
        // empty string rather than an exception.
        GetTextCaptionEvent((AVIPlayerTextCaptionEventRoot*)callback).Delegate(sender, new string(text));
    }
    /// <summary>
    /// Same two-step teardown as ReleaseTextCaptionCallback, but it calls
    /// DestructPlayerErrorCallback: destruct always, delete only when bit 0 of flags is set, and
    /// the input address is returned.
    /// </summary>
    internal static unsafe void* ReleasePlayerErrorCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ErrorEvent_* callback, uint flags) {
        DestructPlayerErrorCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Pins the progress target to the root with a GCHandle. The target then stays reachable by the
    /// garbage collector until FreeProgressHandle releases that handle. The handle value goes into
    /// the first four bytes of the root, which later Get, Copy and Free calls read back.
    /// </summary>
    internal static unsafe AVIPlayerProgressEventRoot* StoreProgressEvent(AVIPlayerProgressEventRoot* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ target) {
        // GCHandle.Alloc without a handle type creates a Normal handle: it keeps the object alive
        // but does not fix its address.
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        // Returns the same root pointer it was given, now with its slot filled.
        return handle;
    }
    /// <summary>
    /// Gives the destination root its own new handle to the same target object, instead of copying
    /// the source's handle value. Each root therefore owns a separate handle that must be freed
    /// once. Freeing the source later leaves the destination's handle valid.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe AVIPlayerProgressEventRoot* CopyProgressHandle(AVIPlayerProgressEventRoot* handle, AVIPlayerProgressEventRoot* source) {
        // Reads the source slot. If the source was already freed, its slot is 0, and the explicit
        // GCHandle conversion below throws InvalidOperationException.
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        // Target is read from the source handle, and a fresh Normal handle is allocated for it.
        // Source and destination point at the same object, but with distinct handle values.
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Releases the handle held in the root and then writes 0 into the slot. After this, any Get,
    /// Copy or second Free on the same root fails at the GCHandle conversion, because a zero handle
    /// is rejected.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeProgressHandle(AVIPlayerProgressEventRoot* handle) {
        // The slot holds a 32-bit value, widened to a native pointer here before conversion.
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Recovers the progress target stored by StoreProgressEvent or CopyProgressHandle without
    /// changing the slot, so the handle stays owned by the root. The cast succeeds because both
    /// writers only store objects of this base type.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ GetProgressEvent(AVIPlayerProgressEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Same store pattern as StoreProgressEvent for event-handler targets: a new Normal handle is
    /// written into the first four bytes of the root, and the root is returned.
    /// </summary>
    internal static unsafe AVIPlayerEventHandlerRoot* StoreEventHandler(AVIPlayerEventHandlerRoot* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Duplicates the event-handler handle as an independent allocation. Both roots must later go
    /// through FreeEventHandlerHandle separately.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe AVIPlayerEventHandlerRoot* CopyEventHandlerHandle(AVIPlayerEventHandlerRoot* handle, AVIPlayerEventHandlerRoot* source) {
        // A zero source slot, meaning a freed or never-stored root, makes the conversion on the
        // next lines throw.
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the event-handler handle and zeroes the slot. Zero is the marker the other handle
    /// functions cannot get past.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeEventHandlerHandle(AVIPlayerEventHandlerRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Reads back the event-handler target. It throws InvalidOperationException if the slot is 0,
    /// so it must run between a store or copy and the matching free.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ GetEventHandler(AVIPlayerEventHandlerRoot* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Stores the text-caption target. InvokeTextCaptionCallback depends on this slot sitting at
    /// the start of the callback block, since it casts the block straight to this root type.
    /// </summary>
    internal static unsafe AVIPlayerTextCaptionEventRoot* StoreTextCaptionEvent(AVIPlayerTextCaptionEventRoot* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Copies a text-caption root by allocating a second handle to the same target. Freeing either
    /// root does not affect the other.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe AVIPlayerTextCaptionEventRoot* CopyTextCaptionHandle(AVIPlayerTextCaptionEventRoot* handle, AVIPlayerTextCaptionEventRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the text-caption handle and clears the slot. After this, InvokeTextCaptionCallback on
    /// the same block would throw at the handle conversion.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeTextCaptionHandle(AVIPlayerTextCaptionEventRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Called by InvokeTextCaptionCallback to turn the slot value back into the managed
    /// text-caption target before its Delegate is called.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ GetTextCaptionEvent(AVIPlayerTextCaptionEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Stores the player error target in the same slot layout used by the other player roots.
    /// </summary>
    internal static unsafe AVIPlayerErrorEventRoot* StorePlayerErrorEvent(AVIPlayerErrorEventRoot* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Independent handle copy for error roots. Each of the two roots needs its own FreeErrorHandle
    /// call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe AVIPlayerErrorEventRoot* CopyErrorHandle(AVIPlayerErrorEventRoot* handle, AVIPlayerErrorEventRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the error handle and sets the slot to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeErrorHandle(AVIPlayerErrorEventRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Returns the error target held by the root. It fails with InvalidOperationException once
    /// FreeErrorHandle has zeroed the slot.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ GetPlayerErrorEvent(AVIPlayerErrorEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Passes a pair of names to RegisterVclName: the native class name first and the managed type
    /// name second. The registration pointer is returned unchanged.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat.TLPCompRegisterClass__* RegisterOptionalDefaultAudioFormat(Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TALOptionalDefaultAudioFormat", "Ixvotix.VideoLab.OptionalDefaultAudioFormat");
        return registration;
    }
    /// <summary>
    /// Looks the name up in the loaded library first. A nonzero address is returned as found; 0
    /// means not found there, and the lookup falls through to ResolveBaseAudioFormatFunction.
    /// </summary>
    internal static unsafe int ResolveOptionalAudioFormatFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        // Example: if the library yields a nonzero address for the name, that address is the
        // result. If it yields 0, the result is whatever the base resolver returns for the same
        // name.
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseAudioFormatFunction(function_name);
        }
        return result;
    }
    /// <summary>
    /// Registers the capture class name pair and returns the registration pointer unchanged.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCapture.TLPCompRegisterClass__* RegisterCaptureClass(Ixvotix.VideoLab.Native.Call.TVLCapture.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLCapture", "Ixvotix.VideoLab.Capture");
        return registration;
    }
    /// <summary>
    /// Has no fallback: a name the library does not export resolves to 0, so callers must treat 0
    /// as missing.
    /// </summary>
    internal static unsafe int ResolveCaptureFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    /// <summary>
    /// Capture error callback teardown: DestructCaptureErrorCallback always, delete only when flags
    /// has bit 0 set, and the original pointer is returned.
    /// </summary>
    internal static unsafe void* ReleaseCaptureErrorCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_ErrorEvent_* callback, uint flags) {
        DestructCaptureErrorCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Same flag rule for warning callbacks. For example, flags 2 skips delete because 2 &amp; 1 is
    /// 0.
    /// </summary>
    internal static unsafe void* ReleaseCaptureWarningCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_WarningEvent_* callback, uint flags) {
        DestructCaptureWarningCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Reads the warning target from the first four bytes of the callback block and forwards
    /// sender, the text converted to a string, and the integer value unchanged.
    /// </summary>
    internal static unsafe void InvokeCaptureWarningCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_WarningEvent_* callback, int sender, sbyte* text, int value) {
        GetCaptureWarningEvent((CaptureWarningEventRoot*)callback).Delegate(sender, new string(text), value);
    }
    /// <summary>
    /// Capture status callback teardown, following the same destruct-then-conditional-delete order
    /// as the other release functions.
    /// </summary>
    internal static unsafe void* ReleaseCaptureStatusCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_CaptureStatusEvent_* callback, uint flags) {
        DestructCaptureStatusCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Forwards sender, text and value to the status target's Delegate. A null text pointer arrives
    /// as an empty string.
    /// </summary>
    internal static unsafe void InvokeCaptureStatusCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_CaptureStatusEvent_* callback, int sender, sbyte* text, int value) {
        GetCaptureStatusEvent((CaptureStatusEventRoot*)callback).Delegate(sender, new string(text), value);
    }
    /// <summary>
    /// Allocates the handle for a capture error target and records it in the root's first four
    /// bytes. The handle remains live until FreeCaptureErrorHandle is called.
    /// </summary>
    internal static unsafe CaptureErrorEventRoot* StoreCaptureErrorEvent(CaptureErrorEventRoot* handle, Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Gives the destination its own handle to the source's target. The source slot must be
    /// nonzero, or the conversion throws.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CaptureErrorEventRoot* CopyCaptureErrorHandle(CaptureErrorEventRoot* handle, CaptureErrorEventRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Releases the capture error handle and zeroes the slot, so a repeated free throws instead of
    /// releasing twice.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCaptureErrorHandle(CaptureErrorEventRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Resolves the capture error root back to its managed target. The slot must still be live.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ GetCaptureErrorEvent(CaptureErrorEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Stores the warning target that InvokeCaptureWarningCallback reads through its cast of the
    /// callback block.
    /// </summary>
    internal static unsafe CaptureWarningEventRoot* StoreCaptureWarningEvent(CaptureWarningEventRoot* handle, Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Copies a warning root through a new handle rather than sharing the handle value, so each
    /// root is freed on its own.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CaptureWarningEventRoot* CopyWarningHandle(CaptureWarningEventRoot* handle, CaptureWarningEventRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the warning handle. Afterwards, invoking the warning callback on the same block throws
    /// at the handle conversion, because the slot is 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeWarningHandle(CaptureWarningEventRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Used by InvokeCaptureWarningCallback. Reads the slot and casts the handle's target to the
    /// warning base type.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ GetCaptureWarningEvent(CaptureWarningEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Stores the capture status target. The slot layout matches what InvokeCaptureStatusCallback
    /// expects at the start of the block.
    /// </summary>
    internal static unsafe CaptureStatusEventRoot* StoreCaptureStatusEvent(CaptureStatusEventRoot* handle, Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Independent status handle for the destination root. Both roots must be freed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe CaptureStatusEventRoot* CopyCaptureStatusHandle(CaptureStatusEventRoot* handle, CaptureStatusEventRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the status handle and marks the root empty with 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCaptureStatusHandle(CaptureStatusEventRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Returns the status target for InvokeCaptureStatusCallback. It throws if the slot was already
    /// cleared.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ GetCaptureStatusEvent(CaptureStatusEventRoot* handle) {
        Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Registers the device-item name pair and returns the registration pointer unchanged.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem.TLPCompRegisterClass__* RegisterVideoCaptureDeviceItem(Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSVideoCaptureDeviceItem", "Ixvotix.VideoLab.DSVideoCaptureDeviceItem");
        return registration;
    }
    /// <summary>
    /// A library miss (address 0) passes the same name on to ResolveBaseDeviceItemFunction instead
    /// of giving up.
    /// </summary>
    internal static unsafe int ResolveVideoCaptureDeviceItemFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseDeviceItemFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItems.TLPCompRegisterClass__* RegisterVideoCaptureDeviceItems(Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItems.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSVideoCaptureDeviceItems", "Ixvotix.VideoLab.DSVideoCaptureDeviceItems");
        return registration;
    }
    /// <summary>
    /// No fallback: 0 is returned when the library has no entry for the name.
    /// </summary>
    internal static unsafe int ResolveVideoCaptureDeviceItemsFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDevice.TLPCompRegisterClass__* RegisterVideoCaptureDevice(Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDevice.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSVideoCaptureDevice", "Ixvotix.VideoLab.DSVideoCaptureDevice");
        return registration;
    }
    /// <summary>
    /// Falls back to ResolveBaseCaptureDeviceFunction when the library returns 0 for the name.
    /// </summary>
    internal static unsafe int ResolveVideoCaptureDeviceFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseCaptureDeviceFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLVideoModeFormat.TLPCompRegisterClass__* RegisterVideoModeFormat(Ixvotix.VideoLab.Native.Call.TVLVideoModeFormat.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLVideoModeFormat", "Ixvotix.VideoLab.VideoModeFormat");
        return registration;
    }
    /// <summary>
    /// Direct lookup only. A miss gives 0.
    /// </summary>
    internal static unsafe int ResolveVideoModeFormatFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLVideoModes.TLPCompRegisterClass__* RegisterVideoModes(Ixvotix.VideoLab.Native.Call.TVLVideoModes.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLVideoModes", "Ixvotix.VideoLab.VideoModes");
        return registration;
    }
    /// <summary>
    /// Direct lookup only, with 0 meaning the name was not found.
    /// </summary>
    internal static unsafe int ResolveVideoModesFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSAdjustmentProperty.TLPCompRegisterClass__* RegisterAdjustmentProperty(Ixvotix.VideoLab.Native.Call.TVLDSAdjustmentProperty.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSAdjustmentProperty", "Ixvotix.VideoLab.DSAdjustmentProperty");
        return registration;
    }
    /// <summary>
    /// Lookup with no further fallback. Both integer and boolean property resolvers end here on a
    /// miss, so for them 0 from this method is final.
    /// </summary>
    internal static unsafe int ResolveAdjustmentPropertyFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSIntegerAdjustmentProperty.TLPCompRegisterClass__* RegisterIntegerAdjustmentProperty(Ixvotix.VideoLab.Native.Call.TVLDSIntegerAdjustmentProperty.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSIntegerAdjustmentProperty", "Ixvotix.VideoLab.DSIntegerAdjustmentProperty");
        return registration;
    }
    /// <summary>
    /// Two-level chain. Example: a name missing from the library gets 0 here, then
    /// ResolveAdjustmentPropertyFunction repeats the lookup in the same library, and if that also
    /// gives 0 the final result is 0.
    /// </summary>
    internal static unsafe int ResolveIntegerAdjustmentPropertyFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveAdjustmentPropertyFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSBooleanAdjustmentProperty.TLPCompRegisterClass__* RegisterBooleanAdjustmentProperty(Ixvotix.VideoLab.Native.Call.TVLDSBooleanAdjustmentProperty.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSBooleanAdjustmentProperty", "Ixvotix.VideoLab.DSBooleanAdjustmentProperty");
        return registration;
    }
    /// <summary>
    /// Same two-level chain as the integer variant, ending in ResolveAdjustmentPropertyFunction.
    /// </summary>
    internal static unsafe int ResolveBooleanAdjustmentPropertyFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveAdjustmentPropertyFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSAdjustment.TLPCompRegisterClass__* RegisterAdjustment(Ixvotix.VideoLab.Native.Call.TVLDSAdjustment.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSAdjustment", "Ixvotix.VideoLab.DSAdjustment");
        return registration;
    }
    /// <summary>
    /// Direct lookup. A miss returns 0.
    /// </summary>
    internal static unsafe int ResolveAdjustmentFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSTVTuner.TLPCompRegisterClass__* RegisterTVTuner(Ixvotix.VideoLab.Native.Call.TVLDSTVTuner.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSTVTuner", "Ixvotix.VideoLab.DSTVTuner");
        return registration;
    }
    /// <summary>
    /// Direct lookup. A miss returns 0.
    /// </summary>
    internal static unsafe int ResolveTVTunerFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSCaptureGraph.TLPCompRegisterClass__* RegisterCaptureGraph(Ixvotix.VideoLab.Native.Call.TDSCaptureGraph.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSCaptureGraph", "Ixvotix.VideoLab.DSCaptureGraph");
        return registration;
    }
    /// <summary>
    /// Falls back to ResolveBaseCaptureGraphFunction when the library has no address for the name.
    /// </summary>
    internal static unsafe int ResolveCaptureGraphFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseCaptureGraphFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCaptureFrameRate.TLPCompRegisterClass__* RegisterCaptureFrameRate(Ixvotix.VideoLab.Native.Call.TVLCaptureFrameRate.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLCaptureFrameRate", "Ixvotix.VideoLab.CaptureFrameRate");
        return registration;
    }
    /// <summary>
    /// No fallback. A result of 0 means unresolved.
    /// </summary>
    internal static unsafe int ResolveCaptureFrameRateFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSVLAudioCaptureDevice.TLPCompRegisterClass__* RegisterAudioCaptureDevice(Ixvotix.VideoLab.Native.Call.TDSVLAudioCaptureDevice.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSVLAudioCaptureDevice", "Ixvotix.VideoLab.DSVLAudioCaptureDevice");
        return registration;
    }
    /// <summary>
    /// A miss in the library is handed on to ResolveBaseAudioCaptureDeviceFunction, which decides
    /// the final result.
    /// </summary>
    internal static unsafe int ResolveAudioCaptureDeviceFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseAudioCaptureDeviceFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLClosedCaptions.TLPCompRegisterClass__* RegisterClosedCaptions(Ixvotix.VideoLab.Native.Call.TVLClosedCaptions.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLClosedCaptions", "Ixvotix.VideoLab.ClosedCaptions");
        return registration;
    }
    /// <summary>
    /// No fallback. A result of 0 means unresolved.
    /// </summary>
    internal static unsafe int ResolveClosedCaptionsFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSCapture.TLPCompRegisterClass__* RegisterVideoSourceCapture(Ixvotix.VideoLab.Native.Call.TVLDSCapture.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSCapture", "Ixvotix.VideoLab.DSCapture");
        return registration;
    }
    /// <summary>
    /// No fallback. A result of 0 means unresolved.
    /// </summary>
    internal static unsafe int ResolveVideoSourceCaptureFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
    /// <summary>
    /// Destructs the capture event-handler callback and passes it to delete only when bit 0 of
    /// flags is set. The input pointer is returned.
    /// </summary>
    internal static unsafe void* ReleaseVideoSourceEventCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_EventHandler_* callback, uint flags) {
        DestructVideoSourceEventCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Handler with no payload: only the sender is forwarded, after the target is recovered from
    /// the block's first four bytes.
    /// </summary>
    internal static unsafe void InvokeVideoSourceEventCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_EventHandler_* callback, int sender) {
        GetVideoSourceEventHandler((DSCaptureEventHandlerRoot*)callback).Delegate(sender);
    }
    /// <summary>
    /// Raw caption-data callback teardown, with the same bit 0 rule deciding whether delete runs.
    /// </summary>
    internal static unsafe void* ReleaseRawCaptionDataCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_OnRawCaptionData_* callback, uint flags) {
        DestructRawCaptionDataCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Converts the zero-terminated caption bytes to a string and forwards it with the sender. A
    /// null pointer becomes an empty string.
    /// </summary>
    internal static unsafe void InvokeRawCaptionDataCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_OnRawCaptionData_* callback, int sender, sbyte* text) {
        GetRawCaptionDataEvent((DSCaptureRawCaptionDataRoot*)callback).Delegate(sender, new string(text));
    }
    /// <summary>
    /// Stores the capture event-handler target. The handle stays allocated until
    /// FreeVideoSourceEventHandle is called on this root.
    /// </summary>
    internal static unsafe DSCaptureEventHandlerRoot* StoreVideoSourceEventHandler(DSCaptureEventHandlerRoot* handle, Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Copies by allocating a second handle to the same handler object, so both roots stay valid
    /// and independently freeable.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DSCaptureEventHandlerRoot* CopyVideoSourceEventHandle(DSCaptureEventHandlerRoot* handle, DSCaptureEventHandlerRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the handler's handle and zeroes the slot, after which InvokeVideoSourceEventCallback
    /// on the block would throw.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeVideoSourceEventHandle(DSCaptureEventHandlerRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Recovers the handler target from the slot for InvokeVideoSourceEventCallback.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ GetVideoSourceEventHandler(DSCaptureEventHandlerRoot* handle) {
        Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Stores the raw caption-data target in the slot read by InvokeRawCaptionDataCallback.
    /// </summary>
    internal static unsafe DSCaptureRawCaptionDataRoot* StoreRawCaptionDataEvent(DSCaptureRawCaptionDataRoot* handle, Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Independent copy of the raw caption-data handle. Each root needs its own free.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DSCaptureRawCaptionDataRoot* CopyRawCaptionDataHandle(DSCaptureRawCaptionDataRoot* handle, DSCaptureRawCaptionDataRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Releases the raw caption-data handle and clears the slot to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeRawCaptionDataHandle(DSCaptureRawCaptionDataRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Returns the raw caption-data target. It throws InvalidOperationException when the slot holds
    /// 0.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ GetRawCaptionDataEvent(DSCaptureRawCaptionDataRoot* handle) {
        Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_)gcHandle.Target;
        return result;
    }
    /// <summary>
    /// Registers the image display name pair and returns the registration pointer unchanged.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay.TLPCompRegisterClass__* RegisterImageDisplay(Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSImageDisplay", "Ixvotix.VideoLab.DSImageDisplay");
        return registration;
    }
    /// <summary>
    /// A library miss falls through to ResolveCommonImageDisplayFunction with the same name.
    /// </summary>
    internal static unsafe int ResolveImageDisplayFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveCommonImageDisplayFunction(function_name);
        }
        return result;
    }
    /// <summary>
    /// Image display callback teardown: destruct always, delete only with bit 0 of flags set, and
    /// the original address is returned.
    /// </summary>
    internal static unsafe void* ReleaseImageDisplayEventCallback(Ixvotix.VideoLab.Native.VLDSImageDisplay._CALLBACK_EventHandler_* callback, uint flags) {
        DestructImageDisplayEventCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    /// <summary>
    /// Forwards only the sender to the handler recovered from the block's first four bytes.
    /// </summary>
    internal static unsafe void InvokeImageDisplayEventCallback(Ixvotix.VideoLab.Native.VLDSImageDisplay._CALLBACK_EventHandler_* callback, int sender) {
        GetImageDisplayEventHandler((DSImageDisplayEventHandlerRoot*)callback).Delegate(sender);
    }
    /// <summary>
    /// Stores the image display handler target. The handle keeps it alive until
    /// FreeImageDisplayEventHandle is called.
    /// </summary>
    internal static unsafe DSImageDisplayEventHandlerRoot* StoreImageDisplayEventHandler(DSImageDisplayEventHandlerRoot* handle, Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    /// <summary>
    /// Allocates a separate handle for the destination root. Freeing the source leaves it working.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe DSImageDisplayEventHandlerRoot* CopyImageDisplayEventHandle(DSImageDisplayEventHandlerRoot* handle, DSImageDisplayEventHandlerRoot* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    /// <summary>
    /// Frees the image display handle and sets the slot to 0.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeImageDisplayEventHandle(DSImageDisplayEventHandlerRoot* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    /// <summary>
    /// Reads back the image display handler. It fails once the slot has been cleared.
    /// </summary>
    internal static unsafe Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_ GetImageDisplayEventHandler(DSImageDisplayEventHandlerRoot* handle) {
        Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSVideoLogger.TLPCompRegisterClass__* RegisterVideoLogger(Ixvotix.VideoLab.Native.Call.TVLDSVideoLogger.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoLogger", "Ixvotix.VideoLab.DSVideoLogger");
        return registration;
    }
    /// <summary>
    /// A miss is passed to ResolveBaseCommonLoggerFunction.
    /// </summary>
    internal static unsafe int ResolveVideoLoggerFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseCommonLoggerFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSVideoPlayer.TLPCompRegisterClass__* RegisterVideoPlayer(Ixvotix.VideoLab.Native.Call.TVLDSVideoPlayer.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoPlayer", "Ixvotix.VideoLab.DSVideoPlayer");
        return registration;
    }
    /// <summary>
    /// Direct lookup with no fallback. 0 means the library has no entry for the name.
    /// </summary>
    internal static unsafe int ResolveVideoPlayerFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = 0;
        }
        return result;
    }
}
