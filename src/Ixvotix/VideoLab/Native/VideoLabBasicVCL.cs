/*
 * Thin static wrappers that let managed code drive native video player, display, filter, generator
 * and logger objects, each identified by an int Instance handle and forwarded to a matching
 * Module1 function with its result returned unchanged. Apart from GetCapabilities, the methods add
 * no checks, caching or unit conversion of their own. The string getters share one sequence: fetch
 * a native string handle, copy its ANSI text into a managed string, then release the handle, with
 * a zero handle turned into an empty string. The 4-byte internal structs are opaque native slots
 * whose CopyFrom and Destroy delegate to paired Module1 create/copy and free calls for event
 * handler handles.
 */
namespace Ixvotix.VideoLab.Native {
	using System;
	
	
	/// <summary>
	/// Every member is static and takes the Instance handle first, so one set of methods serves any
	/// number of native players; the handle is passed straight through without being validated
	/// here.
	/// </summary>
	public class TVLDSVideoPlayer {
		
		/// <summary>
		/// Returns whatever Module1.GetLibraryHandle returns; several classes below repeat this
		/// exact body under the same name, so a change to how the handle is obtained has to be made
		/// in each copy.
		/// </summary>
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
		
		/// <summary>
		/// The return is declared as a one-byte unsigned value for unmanaged marshalling, which
		/// sets how the bool is laid out when it crosses to native callers.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool Open(int Instance) {
			bool result = default(bool);
			result = Module1.TVLDSVideoPlayer_Open(Instance);
			return result;
		}
		
		public static void Close(int Instance) {
			Module1.TVLDSVideoPlayer_Close(Instance);
		}
		
		public static void Start(int Instance) {
			Module1.TVLDSVideoPlayer_Start(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.TVLDSVideoPlayer_Stop(Instance);
		}
		
		public static void Pause(int Instance) {
			Module1.TVLDSVideoPlayer_Pause(Instance);
		}
		
		public static void Resume(int Instance) {
			Module1.TVLDSVideoPlayer_Resume(Instance);
		}
		
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		public static bool FrameStep(int Instance, uint Frames) {
			bool result = default(bool);
			result = Module1.TVLDSVideoPlayer_FrameStep(Instance, Frames);
			return result;
		}
		
		public static void Pump(int Instance) {
			Module1.TVLDSVideoPlayer_Pump(Instance);
		}
		
		public static int GetAspectRatio(int Instance) {
			int result = default(int);
			result = Module1.TVLDSVideoPlayer_GetAspectRatio(Instance);
			return result;
		}
		
		public static int GetInterlacing(int Instance) {
			int result = default(int);
			result = Module1.TVLDSVideoPlayer_GetInterlacing(Instance);
			return result;
		}
		
		public static int GetHeight(int Instance) {
			int result = default(int);
			result = Module1.TVLDSVideoPlayer_GetHeight(Instance);
			return result;
		}
		
		public static int GetWidth(int Instance) {
			int result = default(int);
			result = Module1.TVLDSVideoPlayer_GetWidth(Instance);
			return result;
		}
		
		/// <summary>
		/// The period comes back as a raw long with no conversion, so callers must work in whatever
		/// units the native side uses; the duration and position getters further down behave the
		/// same way.
		/// </summary>
		public static long GetFramePeriod(int Instance) {
			long result = default(long);
			result = Module1.TVLDSVideoPlayer_GetFramePeriod(Instance);
			return result;
		}
		
		/// <summary>
		/// Unlike the other getters, this one does not call Module1 itself: it passes Instance, the
		/// Module1.TVLDSVideoPlayer_GetCapabilities method and two zero arguments to the
		/// DSPlayerCapabilities constructor, which decides how that method is used.
		/// </summary>
		public static unsafe DSPlayerCapabilities GetCapabilities(int Instance) {
			DSPlayerCapabilities result = default(DSPlayerCapabilities);
			DSPlayerCapabilities temp = new DSPlayerCapabilities(Instance, Module1.TVLDSVideoPlayer_GetCapabilities, 0, 0);
			result = temp;
			return result;
		}
		
		/// <summary>
		/// The ability to frame-step is reported as a uint, not a bool, so callers compare it
		/// against zero rather than expecting true or false.
		/// </summary>
		public static uint GetCanFrameStep(int Instance) {
			uint result = default(uint);
			result = Module1.TVLDSVideoPlayer_GetCanFrameStep(Instance);
			return result;
		}
		
		/// <summary>
		/// Returns "" when the native side hands back a zero handle; otherwise it copies the text
		/// and frees the handle. A nonzero handle whose C string pointer is zero would give null,
		/// because Marshal.PtrToStringAnsi returns null for a zero pointer.
		/// </summary>
		public static unsafe string GetAudioFilterName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.TVLDSVideoPlayer_GetAudioFilterName(Instance);
			// Zero is treated as "no string", so VCL_DestroyAnsiString is never called with a zero
			// handle and is called exactly once for every nonzero one.
			if (stringHandle != 0) {
				// The copy into a managed string has to come before the destroy call on the next
				// line, because the text is read through the same handle that call releases.
				// PtrToStringAnsi reads bytes up to the first zero byte and decodes them with the
				// system ANSI code page.
				temp = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(new System.IntPtr(((sbyte*)(Module1.VCL_GetCString(stringHandle)))));
				Module1.VCL_DestroyAnsiString(stringHandle);
				result = temp;
			}
			else {
				result = "";
			}
			return result;
		}
		
		/// <summary>
		/// Same fetch, copy and release sequence as GetAudioFilterName, applied to the audio codec
		/// name.
		/// </summary>
		public static unsafe string GetAudioCodecName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.TVLDSVideoPlayer_GetAudioCodecName(Instance);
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
		
		/// <summary>
		/// The codec comes back as a numeric uint, separate from the display name returned by
		/// GetAudioCodecName.
		/// </summary>
		public static uint GetAudioCodec(int Instance) {
			uint result = default(uint);
			result = Module1.TVLDSVideoPlayer_GetAudioCodec(Instance);
			return result;
		}
		
		/// <summary>
		/// Same fetch, copy and release sequence as GetAudioFilterName, applied to the video filter
		/// name.
		/// </summary>
		public static unsafe string GetVideoFilterName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.TVLDSVideoPlayer_GetVideoFilterName(Instance);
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
		
		/// <summary>
		/// Same fetch, copy and release sequence as GetAudioFilterName, applied to the video codec
		/// name.
		/// </summary>
		public static unsafe string GetVideoCodecName(int Instance) {
			int stringHandle;
			string result = default(string);
			string temp = null;
			stringHandle = Module1.TVLDSVideoPlayer_GetVideoCodecName(Instance);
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
			result = Module1.TVLDSVideoPlayer_GetVideoCodec(Instance);
			return result;
		}
		
		public static long GetDurationTime(int Instance) {
			long result = default(long);
			result = Module1.TVLDSVideoPlayer_GetDurationTime(Instance);
			return result;
		}
		
		public static long GetDSCurrentTime(int Instance) {
			long result = default(long);
			result = Module1.TVLDSVideoPlayer_GetDSCurrentTime(Instance);
			return result;
		}
		
		/// <summary>
		/// AValue is forwarded unchanged, with no check against GetDurationTime, so negative or
		/// out-of-range positions reach the native player as given.
		/// </summary>
		public static void SetDSCurrentTime(int Instance, long AValue) {
			Module1.TVLDSVideoPlayer_SetDSCurrentTime(Instance, AValue);
		}
		
		public static long GetCurrentFrame(int Instance) {
			long result = default(long);
			result = Module1.TVLDSVideoPlayer_GetCurrentFrame(Instance);
			return result;
		}
		
		/// <summary>
		/// No bounds check against GetFramesCount happens here; the frame number is passed straight
		/// to Module1.
		/// </summary>
		public static void SetCurrentFrame(int Instance, long AValue) {
			Module1.TVLDSVideoPlayer_SetCurrentFrame(Instance, AValue);
		}
		
		public static long GetFramesCount(int Instance) {
			long result = default(long);
			result = Module1.TVLDSVideoPlayer_GetFramesCount(Instance);
			return result;
		}
	}
}

/// <summary>
/// The struct has no managed fields and only a fixed 4-byte size, so managed code handles it only
/// through pointers; NativeCppClass marks it as a native C++ type.
/// </summary>
[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct DSVideoPlayerProgressEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(DSVideoPlayerProgressEventRoot* target, DSVideoPlayerProgressEventRoot* source) {
		Module1.CreateProgressEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(DSVideoPlayerProgressEventRoot* target) {
		Module1.FreeProgressEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct DSVideoPlayerEventHandlerRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(DSVideoPlayerEventHandlerRoot* target, DSVideoPlayerEventHandlerRoot* source) {
		Module1.CreateEventHandlerHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(DSVideoPlayerEventHandlerRoot* target) {
		Module1.FreeEventHandlerHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct DSVideoPlayerTextCaptionEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(DSVideoPlayerTextCaptionEventRoot* target, DSVideoPlayerTextCaptionEventRoot* source) {
		Module1.CreateTextCaptionHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(DSVideoPlayerTextCaptionEventRoot* target) {
		Module1.FreeTextCaptionHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	/// <summary>
	/// Exposes only the shared library handle getter.
	/// </summary>
	public class TVLDSVideoPreviewDock {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
	}
	
	public class TVLImageDisplay {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
		
		/// <summary>
		/// Forwards Clear to Module1.TVLImageDisplay_Clear for the given Instance.
		/// </summary>
		public static void Clear(int Instance) {
			Module1.TVLImageDisplay_Clear(Instance);
		}
	}
	
	public class TVLImageDisplayLayer {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
	}
	
	public class TVLBasicImageDisplayElement {
	}
	
	public class TVLExternalImageDisplayElement {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
	}
	
	public class TVLExternalImageDisplayMatrixLayer {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
	}
	
	public class TVLDSBasicVideoPreview {
	}
	
	public class TVLDSVideoPreview {
	}
	
	/// <summary>
	/// Balance and volume are plain ints passed in both directions without clamping, so the valid
	/// range is whatever the native audio preview accepts.
	/// </summary>
	public class TALDSAudioPreview {
		
		public static int GetBalance(int Instance) {
			int result = default(int);
			result = Module1.TALDSAudioPreview_GetBalance(Instance);
			return result;
		}
		
		public static void SetBalance(int Instance, int AValue) {
			Module1.TALDSAudioPreview_SetBalance(Instance, AValue);
		}
		
		public static int GetVolume(int Instance) {
			int result = default(int);
			result = Module1.TALDSAudioPreview_GetVolume(Instance);
			return result;
		}
		
		public static void SetVolume(int Instance, int AValue) {
			Module1.TALDSAudioPreview_SetVolume(Instance, AValue);
		}
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct PreviewMouseMoveEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(PreviewMouseMoveEventRoot* target, PreviewMouseMoveEventRoot* source) {
		Module1.CreateMouseMoveEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(PreviewMouseMoveEventRoot* target) {
		Module1.FreeMouseMoveEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct PreviewMouseEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(PreviewMouseEventRoot* target, PreviewMouseEventRoot* source) {
		Module1.CreateMouseEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(PreviewMouseEventRoot* target) {
		Module1.FreeMouseEventHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLBasicGenericFilter {
		
		/// <summary>
		/// The fullest of three overloads; each one calls the Module1 overload with the same number
		/// of arguments, so any defaults for the omitted trailing values are applied there, not
		/// here. The format is narrowed to a byte in an unchecked cast, which keeps only the low 8
		/// bits, so a VideoFormat value of 257 would arrive as 1.
		/// </summary>
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, VideoFormat AVideoFormat, uint ARatioWidth, uint ARatioHeight) {
			Module1.TVLBasicGenericFilter_SendStartCommand(Instance, AWidth, AHeight, AFrameDelay, ((byte)(AVideoFormat)), ARatioWidth, ARatioHeight);
		}
		
		/// <summary>
		/// Leaves out the ratio width and height; the Module1 overload with five arguments receives
		/// only what is given here.
		/// </summary>
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, VideoFormat AVideoFormat) {
			Module1.TVLBasicGenericFilter_SendStartCommand(Instance, AWidth, AHeight, AFrameDelay, ((byte)(AVideoFormat)));
		}
		
		/// <summary>
		/// Leaves out the format and the ratio values as well, passing only size and frame delay.
		/// </summary>
		public static void SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay) {
			Module1.TVLBasicGenericFilter_SendStartCommand(Instance, AWidth, AHeight, AFrameDelay);
		}
		
		public static void SendStopCommand(int Instance) {
			Module1.TVLBasicGenericFilter_SendStopCommand(Instance);
		}
		
		/// <summary>
		/// Forwards to Module1.TVLBasicGenericFilter_ClearQueue; nothing here checks whether the
		/// filter has been started or stopped.
		/// </summary>
		public static void ClearQueue(int Instance) {
			Module1.TVLBasicGenericFilter_ClearQueue(Instance);
		}
	}
	
	public class TVLBasicStartGenericFilter {
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct GenericFilterEventHandlerRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(GenericFilterEventHandlerRoot* target, GenericFilterEventHandlerRoot* source) {
		Module1.CreateFilterEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(GenericFilterEventHandlerRoot* target) {
		Module1.FreeFilterEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal struct GenericFilterStartNotifyRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(GenericFilterStartNotifyRoot* target, GenericFilterStartNotifyRoot* source) {
		Module1.CreateStartNotifyHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(GenericFilterStartNotifyRoot* target) {
		Module1.FreeStartNotifyHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLBasicGenericGen {
	}
	
	public class TVLBitmap {
		
		public static int _LoagVCLLibrary_() {
			int result = default(int);
			result = Module1.GetLibraryHandle();
			return result;
		}
	}
	
	/// <summary>
	/// Reads image dimensions and the VC_ImageTop and VC_ImageLeft values for a display Instance,
	/// each passed back unchanged.
	/// </summary>
	public class TVLCommonDisplay {
		
		public static int GetImageHeight(int Instance) {
			int result = default(int);
			result = Module1.TVLCommonDisplay_GetImageHeight(Instance);
			return result;
		}
		
		public static int GetImageWidth(int Instance) {
			int result = default(int);
			result = Module1.TVLCommonDisplay_GetImageWidth(Instance);
			return result;
		}

        public static int GetVC_ImageTop(int Instance)
        {
            int result = default(int);
            result = Module1.TVLCommonDisplay_GetVC_ImageTop(Instance);
            return result;
        }

        public static int GetVC_ImageLeft(int Instance)
        {
            int result = default(int);
            result = Module1.TVLCommonDisplay_GetVC_ImageLeft(Instance);
            return result;
        }
    }
	
	public class TVLCommonImageDisplay {
		
		public static void Clear(int Instance) {
			Module1.TVLCommonImageDisplay_Clear(Instance);
		}
		
		/// <summary>
		/// The bitmap is given as an int handle rather than a managed object, so the caller must
		/// supply a handle the native display recognises.
		/// </summary>
		public static void DisplayBitmap(int Instance, int ABitmap) {
			Module1.TVLCommonImageDisplay_DisplayBitmap(Instance, ABitmap);
		}
		
		/// <summary>
		/// Asks AImage for its interface proxy and casts the result to a TVLVideoVCInterfaceProxy
		/// pointer, so the native display works from that proxy rather than from the managed
		/// VideoBuffer.
		/// </summary>
		public static unsafe void DisplayImage(int Instance, VideoBuffer AImage) {
			Module1.TVLCommonImageDisplay_DisplayImage(Instance, (Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy*)(AImage.GetInterfaceProxy()));
		}
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.MiscellaneousBits(65)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct CommonDisplayMouseMoveEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(CommonDisplayMouseMoveEventRoot* target, CommonDisplayMouseMoveEventRoot* source) {
		Module1.CreateCommonMouseMoveHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(CommonDisplayMouseMoveEventRoot* target) {
		Module1.FreeCommonMouseMoveHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.DebugInfoInPDB()]
internal struct CommonDisplayMouseEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(CommonDisplayMouseEventRoot* target, CommonDisplayMouseEventRoot* source) {
		Module1.CreateCommonMouseEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(CommonDisplayMouseEventRoot* target) {
		Module1.FreeCommonMouseEventHandle(target);
	}
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Size=4)]
[Microsoft.VisualC.DebugInfoInPDB()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.NativeCppClass()]
internal struct CommonDisplayEventHandlerRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(CommonDisplayEventHandlerRoot* target, CommonDisplayEventHandlerRoot* source) {
		Module1.CreateCommonEventHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(CommonDisplayEventHandlerRoot* target) {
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
	
	/// <summary>
	/// Start, Stop and Pump each forward the Instance to their Module1 counterpart; any required
	/// order between them is not enforced here.
	/// </summary>
	public class TVLCommonROIGenFilter {
		
		public static void Start(int Instance) {
			Module1.TVLCommonROIGenFilter_Start(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.TVLCommonROIGenFilter_Stop(Instance);
		}
		
		public static void Pump(int Instance) {
			Module1.TVLCommonROIGenFilter_Pump(Instance);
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
			Module1.TVLCommonGen_Pump(Instance);
		}
		
		public static void Start(int Instance) {
			Module1.TVLCommonGen_Start(Instance);
		}
		
		public static void Stop(int Instance) {
			Module1.TVLCommonGen_Stop(Instance);
		}
		
		/// <summary>
		/// The image size is given as a single int value, forwarded without interpretation.
		/// </summary>
		public static void SetImageSize(int Instance, int AValue) {
			Module1.TVLCommonGen_SetImageSize(Instance, AValue);
		}
	}
	
	/// <summary>
	/// Frame number and time come back as raw longs, in whatever units the native logger uses.
	/// </summary>
	public class TVLBaseCommonLogger {
		
		public static long Get_CurrentFrame(int Instance) {
			long result = default(long);
			result = Module1.TVLBaseCommonLogger_Get_CurrentFrame(Instance);
			return result;
		}
		
		public static long Get_CurrentTime(int Instance) {
			long result = default(long);
			result = Module1.TVLBaseCommonLogger_Get_CurrentTime(Instance);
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
internal struct CommonLoggerProgressEventRoot {
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void CopyFrom(CommonLoggerProgressEventRoot* target, CommonLoggerProgressEventRoot* source) {
		Module1.CopyLoggerProgressHandle(target, source);
	}
	
	[System.Runtime.CompilerServices.SpecialNameAttribute()]
	public static unsafe void Destroy(CommonLoggerProgressEventRoot* target) {
		Module1.FreeLoggerProgressHandle(target);
	}
}

namespace Ixvotix.VideoLab.Native {
	
	public class TVLKeyFrames {
	}
}
