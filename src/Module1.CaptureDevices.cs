internal partial class Module1 {
    internal static unsafe void* ReleaseTextCaptionCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_TextCaptionEvent_* callback, uint flags) {
        DestructTextCaptionCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeTextCaptionCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_TextCaptionEvent_* callback, int sender, sbyte* text) {
        GetTextCaptionEvent((NativeStreamHandle*)callback).Delegate(sender, new string(text));
    }
    internal static unsafe void* ReleasePlayerErrorCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ErrorEvent_* callback, uint flags) {
        DestructPlayerErrorCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe NativeCounterHandle* StoreProgressEvent(NativeCounterHandle* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeCounterHandle* CopyProgressHandle(NativeCounterHandle* handle, NativeCounterHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeProgressHandle(NativeCounterHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ GetProgressEvent(NativeCounterHandle* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._ProgressEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeBufferHandle* StoreEventHandler(NativeBufferHandle* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeBufferHandle* CopyEventHandlerHandle(NativeBufferHandle* handle, NativeBufferHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeEventHandlerHandle(NativeBufferHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ GetEventHandler(NativeBufferHandle* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._EventHandlerBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeStreamHandle* StoreTextCaptionEvent(NativeStreamHandle* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeStreamHandle* CopyTextCaptionHandle(NativeStreamHandle* handle, NativeStreamHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeTextCaptionHandle(NativeStreamHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ GetTextCaptionEvent(NativeStreamHandle* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._TextCaptionEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeFrameHandle* StorePlayerErrorEvent(NativeFrameHandle* handle, Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeFrameHandle* CopyErrorHandle(NativeFrameHandle* handle, NativeFrameHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeErrorHandle(NativeFrameHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ GetPlayerErrorEvent(NativeFrameHandle* handle) {
        Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLAVIPlayer._ErrorEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat.TLPCompRegisterClass__* RegisterOptionalDefaultAudioFormat(Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TALOptionalDefaultAudioFormat", "Ixvotix.VideoLab.OptionalDefaultAudioFormat");
        return registration;
    }
    internal static unsafe int ResolveOptionalAudioFormatFunction(sbyte* function_name) {
        int result;
        int address = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (address != 0) {
            result = address;
        } else {
            result = ResolveBaseAudioFormatFunction(function_name);
        }
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCapture.TLPCompRegisterClass__* RegisterCaptureClass(Ixvotix.VideoLab.Native.Call.TVLCapture.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLCapture", "Ixvotix.VideoLab.Capture");
        return registration;
    }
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
    internal static unsafe void* ReleaseCaptureErrorCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_ErrorEvent_* callback, uint flags) {
        DestructCaptureErrorCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void* ReleaseCaptureWarningCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_WarningEvent_* callback, uint flags) {
        DestructCaptureWarningCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeCaptureWarningCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_WarningEvent_* callback, int sender, sbyte* text, int value) {
        GetCaptureWarningEvent((NativeSinkHandle*)callback).Delegate(sender, new string(text), value);
    }
    internal static unsafe void* ReleaseCaptureStatusCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_CaptureStatusEvent_* callback, uint flags) {
        DestructCaptureStatusCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeCaptureStatusCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_CaptureStatusEvent_* callback, int sender, sbyte* text, int value) {
        GetCaptureStatusEvent((NativeTimerHandle*)callback).Delegate(sender, new string(text), value);
    }
    internal static unsafe NativeSourceHandle* StoreCaptureErrorEvent(NativeSourceHandle* handle, Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeSourceHandle* CopyCaptureErrorHandle(NativeSourceHandle* handle, NativeSourceHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCaptureErrorHandle(NativeSourceHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ GetCaptureErrorEvent(NativeSourceHandle* handle) {
        Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._ErrorEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeSinkHandle* StoreCaptureWarningEvent(NativeSinkHandle* handle, Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeSinkHandle* CopyWarningHandle(NativeSinkHandle* handle, NativeSinkHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeWarningHandle(NativeSinkHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ GetCaptureWarningEvent(NativeSinkHandle* handle) {
        Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._WarningEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeTimerHandle* StoreCaptureStatusEvent(NativeTimerHandle* handle, Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeTimerHandle* CopyCaptureStatusHandle(NativeTimerHandle* handle, NativeTimerHandle* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeCaptureStatusHandle(NativeTimerHandle* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ GetCaptureStatusEvent(NativeTimerHandle* handle) {
        Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLCapture._CaptureStatusEventBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem.TLPCompRegisterClass__* RegisterVideoCaptureDeviceItem(Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TDSVideoCaptureDeviceItem", "Ixvotix.VideoLab.DSVideoCaptureDeviceItem");
        return registration;
    }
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
    internal static unsafe void* ReleaseVideoSourceEventCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_EventHandler_* callback, uint flags) {
        DestructVideoSourceEventCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeVideoSourceEventCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_EventHandler_* callback, int sender) {
        GetVideoSourceEventHandler((NativeRecordA*)callback).Delegate(sender);
    }
    internal static unsafe void* ReleaseRawCaptionDataCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_OnRawCaptionData_* callback, uint flags) {
        DestructRawCaptionDataCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeRawCaptionDataCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_OnRawCaptionData_* callback, int sender, sbyte* text) {
        GetRawCaptionDataEvent((NativeRecordB*)callback).Delegate(sender, new string(text));
    }
    internal static unsafe NativeRecordA* StoreVideoSourceEventHandler(NativeRecordA* handle, Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRecordA* CopyVideoSourceEventHandle(NativeRecordA* handle, NativeRecordA* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeVideoSourceEventHandle(NativeRecordA* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ GetVideoSourceEventHandler(NativeRecordA* handle) {
        Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLDSCapture._EventHandlerBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe NativeRecordB* StoreRawCaptionDataEvent(NativeRecordB* handle, Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRecordB* CopyRawCaptionDataHandle(NativeRecordB* handle, NativeRecordB* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeRawCaptionDataHandle(NativeRecordB* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ GetRawCaptionDataEvent(NativeRecordB* handle) {
        Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_ result;
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        result = (Ixvotix.VideoLab.Native.VLDSCapture._OnRawCaptionDataBase_)gcHandle.Target;
        return result;
    }
    internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay.TLPCompRegisterClass__* RegisterImageDisplay(Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay.TLPCompRegisterClass__* registration) {
        Vcl.Native.Access.RegisterVclName("TVLDSImageDisplay", "Ixvotix.VideoLab.DSImageDisplay");
        return registration;
    }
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
    internal static unsafe void* ReleaseImageDisplayEventCallback(Ixvotix.VideoLab.Native.VLDSImageDisplay._CALLBACK_EventHandler_* callback, uint flags) {
        DestructImageDisplayEventCallback(callback);
        if ((flags & 1u) != 0u) {
            delete((void*)callback);
        }
        void* result = (void*)callback;
        return result;
    }
    internal static unsafe void InvokeImageDisplayEventCallback(Ixvotix.VideoLab.Native.VLDSImageDisplay._CALLBACK_EventHandler_* callback, int sender) {
        GetImageDisplayEventHandler((NativeRecordC*)callback).Delegate(sender);
    }
    internal static unsafe NativeRecordC* StoreImageDisplayEventHandler(NativeRecordC* handle, Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_ target) {
        System.IntPtr gcHandle = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)target);
        *(int*)handle = (int)gcHandle.ToPointer();
        return handle;
    }
    [System.Runtime.CompilerServices.SpecialName]
    internal static unsafe NativeRecordC* CopyImageDisplayEventHandle(NativeRecordC* handle, NativeRecordC* source) {
        nint sourcePointer = new System.IntPtr(*(int*)source);
        System.IntPtr copy;
        System.Runtime.InteropServices.GCHandle sourceHandle = (System.Runtime.InteropServices.GCHandle)sourcePointer;
        copy = (nint)System.Runtime.InteropServices.GCHandle.Alloc(sourceHandle.Target);
        *(int*)handle = (int)copy.ToPointer();
        return handle;
    }
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeImageDisplayEventHandle(NativeRecordC* handle) {
        nint pointer = new System.IntPtr(*(int*)handle);
        System.Runtime.InteropServices.GCHandle gcHandle = (System.Runtime.InteropServices.GCHandle)pointer;
        gcHandle.Free();
        *(int*)handle = 0;
    }
    internal static unsafe Ixvotix.VideoLab.Native.VLDSImageDisplay._EventHandlerBase_ GetImageDisplayEventHandler(NativeRecordC* handle) {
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
