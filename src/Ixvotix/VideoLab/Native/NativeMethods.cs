/*
 * Calls named native functions for the AVI player, ASF player, AVI logger, capture and generic
 * filter components. Each wrapper passes Module1.CallVcl three things: a private static int field
 * by ref, a pointer to the resolver for its component, and the native function name. It then adds
 * the instance handle and any further arguments. CallVcl<T> gives the call a typed return value,
 * and the non-generic form is used for calls that return nothing.
 */
using System;

namespace Ixvotix.VideoLab.Native
{
	internal static class NativeMethods
	{
		// The library; EnsureVCLLibraryLoaded for the generic filter and generator units
		internal static int LoadVCLLibrary() => Module1.GetLibraryHandle();
		internal static int EnsureVCLLibraryLoaded() => Module1.GetLibraryHandle();

		// TVLAVIPlayer
		static int _AVIPlayerClose;
		/// <summary>
		/// Each native name has its own static field, and the ref lets CallVcl read and update that
		/// field on every call to the name. The &amp; operator takes a function pointer to the
		/// resolver, which C# allows only in unsafe code, so every wrapper here is marked unsafe.
		/// </summary>
		internal static unsafe void AVIPlayerClose(int Instance) => Module1.CallVcl(ref _AVIPlayerClose, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Close", Instance);
		static int _AVIPlayerGetCurrentFrame;
		/// <summary>
		/// The generic argument sets the return type: frame numbers and frame counts come back as
		/// uint, while times and frame periods come back as long.
		/// </summary>
		internal static unsafe uint AVIPlayerGetCurrentFrame(int Instance) => Module1.CallVcl<uint>(ref _AVIPlayerGetCurrentFrame, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetCurrentFrame", Instance);
		static int _AVIPlayerGetDurationTime;
		internal static unsafe long AVIPlayerGetDurationTime(int Instance) => Module1.CallVcl<long>(ref _AVIPlayerGetDurationTime, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetDurationTime", Instance);
		static int _AVIPlayerGetFramePeriod;
		internal static unsafe long AVIPlayerGetFramePeriod(int Instance) => Module1.CallVcl<long>(ref _AVIPlayerGetFramePeriod, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetFramePeriod", Instance);
		static int _AVIPlayerGetFramesCount;
		internal static unsafe uint AVIPlayerGetFramesCount(int Instance) => Module1.CallVcl<uint>(ref _AVIPlayerGetFramesCount, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetFramesCount", Instance);
		static int _AVIPlayerGetHeight;
		internal static unsafe int AVIPlayerGetHeight(int Instance) => Module1.CallVcl<int>(ref _AVIPlayerGetHeight, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetHeight", Instance);
		static int _AVIPlayerGetIntCurrentTime;
		internal static unsafe long AVIPlayerGetIntCurrentTime(int Instance) => Module1.CallVcl<long>(ref _AVIPlayerGetIntCurrentTime, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetIntCurrentTime", Instance);
		static int _AVIPlayerGetWidth;
		internal static unsafe int AVIPlayerGetWidth(int Instance) => Module1.CallVcl<int>(ref _AVIPlayerGetWidth, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_GetWidth", Instance);
		static int _AVIPlayerOpen;
		internal static unsafe void AVIPlayerOpen(int Instance) => Module1.CallVcl(ref _AVIPlayerOpen, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Open", Instance);
		static int _AVIPlayerPause;
		internal static unsafe void AVIPlayerPause(int Instance) => Module1.CallVcl(ref _AVIPlayerPause, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Pause", Instance);
		static int _AVIPlayerPump;
		internal static unsafe void AVIPlayerPump(int Instance) => Module1.CallVcl(ref _AVIPlayerPump, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Pump", Instance);
		static int _AVIPlayerResume;
		internal static unsafe void AVIPlayerResume(int Instance) => Module1.CallVcl(ref _AVIPlayerResume, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Resume", Instance);
		static int _AVIPlayerSetCurrentFrame;
		/// <summary>
		/// Arguments after Instance are forwarded unchanged; here it is a uint frame number,
		/// matching what GetCurrentFrame returns.
		/// </summary>
		internal static unsafe void AVIPlayerSetCurrentFrame(int Instance, uint AValue) => Module1.CallVcl(ref _AVIPlayerSetCurrentFrame, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_SetCurrentFrame", Instance, AValue);
		static int _AVIPlayerSetCurrentTime;
		internal static unsafe void AVIPlayerSetCurrentTime(int Instance, long AValue) => Module1.CallVcl(ref _AVIPlayerSetCurrentTime, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_SetCurrentTime", Instance, AValue);
		static int _AVIPlayerStart;
		internal static unsafe void AVIPlayerStart(int Instance) => Module1.CallVcl(ref _AVIPlayerStart, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Start", Instance);
		static int _AVIPlayerStop;
		internal static unsafe void AVIPlayerStop(int Instance) => Module1.CallVcl(ref _AVIPlayerStop, &Module1.ResolveAVIPlayerFunction, "TVLAVIPlayer_Stop", Instance);

		// TVLASFPlayer
		static int _ASFPlayerGetFramePeriod;
		/// <summary>
		/// ASF calls go through ResolveASFPlayerFunction rather than the AVI resolver, even though
		/// the getter names are similar.
		/// </summary>
		internal static unsafe long ASFPlayerGetFramePeriod(int Instance) => Module1.CallVcl<long>(ref _ASFPlayerGetFramePeriod, &Module1.ResolveASFPlayerFunction, "TVLASFPlayer_GetFramePeriod", Instance);
		static int _ASFPlayerGetHeight;
		internal static unsafe int ASFPlayerGetHeight(int Instance) => Module1.CallVcl<int>(ref _ASFPlayerGetHeight, &Module1.ResolveASFPlayerFunction, "TVLASFPlayer_GetHeight", Instance);
		static int _ASFPlayerGetWidth;
		internal static unsafe int ASFPlayerGetWidth(int Instance) => Module1.CallVcl<int>(ref _ASFPlayerGetWidth, &Module1.ResolveASFPlayerFunction, "TVLASFPlayer_GetWidth", Instance);

		// TVLAVILogger
		static int _AVILoggerClose;
		/// <summary>
		/// The logger has a single Close call and its own resolver.
		/// </summary>
		internal static unsafe void AVILoggerClose(int Instance) => Module1.CallVcl(ref _AVILoggerClose, &Module1.ResolveAVILoggerFunction, "TVLAVILogger_Close", Instance);

		// TVLCapture
		static int _CaptureClose;
		internal static unsafe void CaptureClose(int Instance) => Module1.CallVcl(ref _CaptureClose, &Module1.ResolveCaptureFunction, "TVLCapture_Close", Instance);
		static int _CaptureGetEnabled;
		internal static unsafe bool CaptureGetEnabled(int Instance) => Module1.CallVcl<bool>(ref _CaptureGetEnabled, &Module1.ResolveCaptureFunction, "TVLCapture_GetEnabled", Instance);
		static int _CaptureGetOpened;
		/// <summary>
		/// The managed name CaptureGetOpened maps to the native name TVLCapture_GetVC_Opened, so
		/// the lookup uses that string and not one built from the wrapper's name.
		/// </summary>
		internal static unsafe bool CaptureGetOpened(int Instance) => Module1.CallVcl<bool>(ref _CaptureGetOpened, &Module1.ResolveCaptureFunction, "TVLCapture_GetVC_Opened", Instance);
		static int _CaptureOpen;
		internal static unsafe void CaptureOpen(int Instance) => Module1.CallVcl(ref _CaptureOpen, &Module1.ResolveCaptureFunction, "TVLCapture_Open", Instance);
		static int _CaptureSetEnabled;
		internal static unsafe void CaptureSetEnabled(int Instance, bool AValue) => Module1.CallVcl(ref _CaptureSetEnabled, &Module1.ResolveCaptureFunction, "TVLCapture_SetEnabled", Instance, AValue);
		static int _CaptureSetOpened;
		/// <summary>
		/// Sets the opened state directly with a bool, alongside the separate CaptureOpen and
		/// CaptureClose calls.
		/// </summary>
		internal static unsafe void CaptureSetOpened(int Instance, bool AValue) => Module1.CallVcl(ref _CaptureSetOpened, &Module1.ResolveCaptureFunction, "TVLCapture_SetOpened", Instance, AValue);
		static int _CaptureShowVideoFormatDialog;
		internal static unsafe void CaptureShowVideoFormatDialog(int Instance) => Module1.CallVcl(ref _CaptureShowVideoFormatDialog, &Module1.ResolveCaptureFunction, "TVLCapture_ShowVideoFormatDialog", Instance);
		static int _CaptureShowVideoSourceDialog;
		internal static unsafe void CaptureShowVideoSourceDialog(int Instance) => Module1.CallVcl(ref _CaptureShowVideoSourceDialog, &Module1.ResolveCaptureFunction, "TVLCapture_ShowVideoSourceDialog", Instance);
		static int _CaptureStart;
		internal static unsafe void CaptureStart(int Instance) => Module1.CallVcl(ref _CaptureStart, &Module1.ResolveCaptureFunction, "TVLCapture_Start", Instance);
		static int _CaptureStop;
		internal static unsafe void CaptureStop(int Instance) => Module1.CallVcl(ref _CaptureStop, &Module1.ResolveCaptureFunction, "TVLCapture_Stop", Instance);

		// TVLGenericFilter
		static int _GenericFilterSendData;
		/// <summary>
		/// The buffer proxy pointer is turned into an IntPtr and sent as a plain address. A
		/// VideoBuffer's GetProxy returns its native buffer in this form, and that buffer must stay
		/// alive and unreleased for the duration of the call.
		/// </summary>
		internal static unsafe void GenericFilterSendData(int Instance, TSLUniVCBufferProxy* OutBuffer) => Module1.CallVcl(ref _GenericFilterSendData, &Module1.ResolveGenericFilterFunction, "TVLGenericFilter_SendData", Instance, (IntPtr)OutBuffer);
	}
}
