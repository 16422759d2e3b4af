namespace Ixvotix.VideoLab.Native {
	using System;
	
	
	public class TVLDSVideoPlayer {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool Open(int Instance) {
			bool result = default(bool);
			result = Module1.can(Instance);
			return result;
		}
		
		public static void Close(int Instance) {
			Module1.cao(Instance);
		}
		
		public static void Start(int Instance) {
			Module1.cap(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.caq(Instance);
		}
		
		public static void Pause(int Instance) {
			Module1.car(Instance);
		}
		
		public static void Resume(int Instance) {
			Module1.cas(Instance);
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool FrameStep(int Instance, uint Frames) {
			bool result = default(bool);
			result = Module1.cat(Instance, Frames);
			return result;
		}
		
		public static void Pump(int Instance) {
			Module1.cau(Instance);
		}
		
		public static int GetAspectRatio(int Instance) {
			int result = default(int);
			result = Module1.cav(Instance);
			return result;
		}
		
		public static int GetInterlacing(int Instance) {
			int result = default(int);
			result = Module1.caw(Instance);
			return result;
		}
		
		public static int GetHeight(int Instance) {
			int result = default(int);
			result = Module1.cax(Instance);
			return result;
		}
		
		public static int GetWidth(int Instance) {
			int result = default(int);
			result = Module1.cay(Instance);
			return result;
		}
		
		public static long GetFramePeriod(int Instance) {
			long result = default(long);
			result = Module1.caz(Instance);
			return result;
		}
		
		public static unsafe DSPlayerCapabilities GetCapabilities(int Instance) {
			DSPlayerCapabilities result = default(DSPlayerCapabilities);
			DSPlayerCapabilities temp = new DSPlayerCapabilities(Instance, Module1.amz, 0, 0);
			result = temp;
			return result;
		}
		
		public static uint GetCanFrameStep(int Instance) {
			uint result = default(uint);
			result = Module1.cba(Instance);
			return result;
		}
		
		public static unsafe string GetAudioFilterName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.bmq(Instance);
			if (stringHandle != 0) {
				temp = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new System.IntPtr(((sbyte*)(Module1.VCL_GetCString(stringHandle)))));
				Module1.VCL_DestroyAnsiString(stringHandle);
				result = temp;
			}
			else {
				result = "";
			}
			return result;
		}
		
		public static unsafe string GetAudioCodecName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.bmr(Instance);
			if (stringHandle != 0) {
				temp = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new System.IntPtr(((sbyte*)(Module1.VCL_GetCString(stringHandle)))));
				Module1.VCL_DestroyAnsiString(stringHandle);
				result = temp;
			}
			else {
				result = "";
			}
			return result;
		}
		
		public static uint GetAudioCodec(int Instance) {
			uint result = default(uint);
			result = Module1.cbb(Instance);
			return result;
		}
		
		public static unsafe string GetVideoFilterName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.bms(Instance);
			if (stringHandle != 0) {
				temp = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new System.IntPtr(((sbyte*)(Module1.VCL_GetCString(stringHandle)))));
				Module1.VCL_DestroyAnsiString(stringHandle);
				result = temp;
			}
			else {
				result = "";
			}
			return result;
		}
		
		public static unsafe string GetVideoCodecName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.bmt(Instance);
			if (stringHandle != 0) {
				temp = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new System.IntPtr(((sbyte*)(Module1.VCL_GetCString(stringHandle)))));
				Module1.VCL_DestroyAnsiString(stringHandle);
				result = temp;
			}
			else {
				result = "";
			}
			return result;
		}
		
		public static uint GetVideoCodec(int Instance) {
			uint result = default(uint);
			result = Module1.cbc(Instance);
			return result;
		}
		
		public static long GetDurationTime(int Instance) {
			long result = default(long);
			result = Module1.cbe(Instance);
			return result;
		}
		
		public static long GetDSCurrentTime(int Instance) {
			long result = default(long);
			result = Module1.cbf(Instance);
			return result;
		}
		
		public static void SetDSCurrentTime(int Instance, long AValue) {
			Module1.cbg(Instance, AValue);
		}
		
		public static long GetCurrentFrame(int Instance) {
			long result = default(long);
			result = Module1.cbh(Instance);
			return result;
		}
		
		public static void SetCurrentFrame(int Instance, long AValue) {
			Module1.cbi(Instance, AValue);
		}
		
		public static long GetFramesCount(int Instance) {
			long result = default(long);
			result = Module1.cbj(Instance);
			return result;
		}
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct NativeBufferRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeBufferRef* target, NativeBufferRef* source) {
		Module1.CreateProgressEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeBufferRef* target) {
		Module1.FreeProgressEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct NativeBufferList {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeBufferList* target, NativeBufferList* source) {
		Module1.CreateEventHandlerHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeBufferList* target) {
		Module1.FreeEventHandlerHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct NativeFrameRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeFrameRef* target, NativeFrameRef* source) {
		Module1.CreateTextCaptionHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeFrameRef* target) {
		Module1.FreeTextCaptionHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLDSVideoPreviewDock {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
	}
	
	public class TVLImageDisplay {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
		
		public static void Clear(int Instance) {
			Module1.cbk(Instance);
		}
	}
	
	public class TVLImageDisplayLayer {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
	}
	
	public class TVLBasicImageDisplayElement {
	}
	
	public class TVLExternalImageDisplayElement {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
	}
	
	public class TVLExternalImageDisplayMatrixLayer {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
	}
	
	public class TVLDSBasicVideoPreview {
	}
	
	public class TVLDSVideoPreview {
	}
	
	public class TALDSAudioPreview {
		
		public static int GetBalance(int Instance) {
			int result = default(int);
			result = Module1.cbl(Instance);
			return result;
		}
		
		public static void SetBalance(int Instance, int AValue) {
			Module1.cbm(Instance, AValue);
		}
		
		public static int GetVolume(int Instance) {
			int result = default(int);
			result = Module1.cbn(Instance);
			return result;
		}
		
		public static void SetVolume(int Instance, int AValue) {
			Module1.cbo(Instance, AValue);
		}
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct NativeFilterRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeFilterRef* target, NativeFilterRef* source) {
		Module1.CreateMouseMoveEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeFilterRef* target) {
		Module1.FreeMouseMoveEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct NativeFilterList {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeFilterList* target, NativeFilterList* source) {
		Module1.CreateMouseEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeFilterList* target) {
		Module1.FreeMouseEventHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLBasicGenericFilter {
		
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, VideoFormat AVideoFormat, uint ARatioWidth, uint ARatioHeight) {
			Module1.cbp(Instance, AWidth, AHeight, AFrameDelay, ((byte)(AVideoFormat)), ARatioWidth, ARatioHeight);
		}
		
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, VideoFormat AVideoFormat) {
			Module1.cbp(Instance, AWidth, AHeight, AFrameDelay, ((byte)(AVideoFormat)));
		}
		
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay) {
			Module1.cbp(Instance, AWidth, AHeight, AFrameDelay);
		}
		
		public static void SendStopCommand(int Instance) {
			Module1.cbq(Instance);
		}
		
		public static void ClearQueue(int Instance) {
			Module1.cbr(Instance);
		}
	}
	
	public class TVLBasicStartGenericFilter {
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct NativeStreamRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeStreamRef* target, NativeStreamRef* source) {
		Module1.CreateFilterEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeStreamRef* target) {
		Module1.FreeFilterEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct NativeStreamList {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeStreamList* target, NativeStreamList* source) {
		Module1.CreateStartNotifyHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeStreamList* target) {
		Module1.FreeStartNotifyHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLBasicGenericGen {
	}
	
	public class TVLBitmap {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.bcn();
			return result;
		}
	}
	
	public class TVLCommonDisplay {
		
		public static int GetImageHeight(int Instance) {
			int result = default(int);
			result = Module1.cbt(Instance);
			return result;
		}
		
		public static int GetImageWidth(int Instance) {
			int result = default(int);
			result = Module1.cbu(Instance);
			return result;
		}

        public static int GetVC_ImageTop(int Instance)
        {
            int result = default(int);
            result = Module1.cbv(Instance);
            return result;
        }

        public static int GetVC_ImageLeft(int Instance)
        {
            int result = default(int);
            result = Module1.cbw(Instance);
            return result;
        }
    }
	
	public class TVLCommonImageDisplay {
		
		public static void Clear(int Instance) {
			Module1.cbx(Instance);
		}
		
		public static void DisplayBitmap(int Instance, int ABitmap) {
			Module1.cby(Instance, ABitmap);
		}
		
		public static unsafe void DisplayImage(int Instance, VideoBuffer AImage) {
			Module1.cbz(Instance, (Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy*)(AImage.GetInterfaceProxy()));
		}
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.MiscellaneousBits(65)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct NativeSampleRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeSampleRef* target, NativeSampleRef* source) {
		Module1.CreateCommonMouseMoveHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeSampleRef* target) {
		Module1.FreeCommonMouseMoveHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
internal struct NativeSampleList {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeSampleList* target, NativeSampleList* source) {
		Module1.CreateCommonMouseEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeSampleList* target) {
		Module1.FreeCommonMouseEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct NativeTimerRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeTimerRef* target, NativeTimerRef* source) {
		Module1.CreateCommonEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeTimerRef* target) {
		Module1.FreeCommonEventHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLTransparency {
	}
	
	public class TVLCommonFilter {
	}
	
	public class TVLCommonROIFilter {
	}
	
	public class TVLGenerator {
	}
	
	public class TVLCommonROIGenFilter {
		
		public static void Start(int Instance) {
			Module1.cce(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.ccf(Instance);
		}
		
		public static void Pump(int Instance) {
			Module1.ccg(Instance);
		}
	}
	
	public class TVLCommonROISizeFilter {
	}
	
	public class TVLFilterAutoSizebleOutput {
	}
	
	public class TVLGeometricTransfromFilter {
	}
	
	public class TVLCommonROIMatrixSizeFilter {
	}
	
	public class TVLCommonROIMatrixSizeAnchorFilter {
	}
	
	public class TVLCommonROIMatrixFilterIntermidiate {
	}
	
	public class TVLCommonGen {
		
		public static void Pump(int Instance) {
			Module1.cch(Instance);
		}
		
		public static void Start(int Instance) {
			Module1.cci(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.ccj(Instance);
		}
		
		public static void SetImageSize(int Instance, int AValue) {
			Module1.cck(Instance, AValue);
		}
	}
	
	public class TVLBaseCommonLogger {
		
		public static long Get_CurrentFrame(int Instance) {
			long result = default(long);
			result = Module1.ccl(Instance);
			return result;
		}
		
		public static long Get_CurrentTime(int Instance) {
			long result = default(long);
			result = Module1.ccm(Instance);
			return result;
		}
	}
	
	public class TVLCommonLogger {
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct NativeKeyFrameRef {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(NativeKeyFrameRef* target, NativeKeyFrameRef* source) {
		Module1.CopyHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(NativeKeyFrameRef* target) {
		Module1.FreeHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLKeyFrames {
	}
}
