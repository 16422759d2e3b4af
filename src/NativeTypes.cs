/*
 * Declares the types that the interop layer reaches only through pointers or by name, and that
 * carry no managed members beyond one handle slot. The empty buffer structs are pointer targets
 * for objects in the library's memory. Each root struct reserves space for one GCHandle and routes
 * copying and freeing through the Module1 functions it names. The _CALLBACK_ structs fix only each
 * native event dispatcher's byte size. The remaining namespaces give the C++ runtime's names and
 * the classes' registration objects a type to bind to. Every type here declares at most one field,
 * so code reaching one through a pointer depends on its layout attributes, not its members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Native types that Module1 and the wrappers hand around by pointer. The library's objects live in
// its own memory, so these carry no managed fields.

public struct TSLVCSimpleGenericBuffer { }
/// <summary>
/// An empty C# struct still has a size of one byte, so a TSLVCMemoryBuffer* is usable only as an
/// address handed back to the library; incrementing or indexing such a pointer would step one byte,
/// not one native object.
/// </summary>
public struct TSLVCMemoryBuffer { }
public struct TMLVCSimpleMediaBuffer { }
public struct TALVCSimpleAudioBuffer { }
/// <summary>
/// Each buffer kind is its own type, so a pointer to one kind cannot be passed where another is
/// expected without an explicit pointer cast.
/// </summary>
public struct TVLVCSimpleImageBuffer { }
public struct TVLExposedImageBuffer { }
public struct TSLVCSimpleBlockBuffer { }
public struct TSLVCSimpleRealBuffer { }
public struct TSLVCSimpleRealMatrixBuffer { }
public struct TSLVCSimpleIntegerBuffer { }
public struct TSLVCSimpleComplexBuffer { }
public struct TSLUniVCBufferProxy { }
/// <summary>
/// HBITMAP__ is the tag struct behind the Win32 HBITMAP type, so an HBITMAP__* carries a GDI bitmap
/// handle rather than pointing at pixel data.
/// </summary>
public struct HBITMAP__ { }

// Slots that keep a GCHandle for native code (gcroot), as DSVideoPlayerProgressEventRoot does.

[StructLayout(LayoutKind.Sequential)]
internal struct GcHandleSlot { IntPtr handle; }

/// <summary>
/// With sequential layout and one IntPtr, this root is as wide as a pointer: four bytes in a 32-bit
/// process and eight in a 64-bit one. NativeCppClass marks it as a native C++ type for interop.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct ProcessDataEventRoot {
	/// <summary>
	/// The field is private and nothing in this file reads it; the handle it holds is reached only
	/// through the pointers passed to CopyFrom and Destroy.
	/// </summary>
	IntPtr handle;
	/// <summary>
	/// A plain struct assignment would leave two slots holding the same GCHandle value; CopyFrom
	/// instead passes both addresses, target first and source second, to
	/// Module1.CopyProcessDataHandle.
	/// </summary>
	[SpecialName] public static unsafe void CopyFrom(ProcessDataEventRoot* target, ProcessDataEventRoot* source) { Module1.CopyProcessDataHandle(target, source); }
	/// <summary>
	/// SpecialName flags Destroy and CopyFrom as special members for tools. The slot is freed in
	/// place through Module1.FreeProcessDataHandle, so callers pass its address, not a copy.
	/// </summary>
	[SpecialName] public static unsafe void Destroy(ProcessDataEventRoot* target) { Module1.FreeProcessDataHandle(target); }
}

/// <summary>
/// SenderRoot has the same pointer-wide layout as ProcessDataEventRoot but routes to
/// CopyObjectHandle and FreeObjectHandle, the object-handle pair, rather than an event-specific
/// one.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct SenderRoot {
	IntPtr handle;
	[SpecialName] public static unsafe void CopyFrom(SenderRoot* target, SenderRoot* source) { Module1.CopyObjectHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(SenderRoot* target) { Module1.FreeObjectHandle(target); }
}

/// <summary>
/// GenerateEventRoot repeats the pointer-wide pattern, pairing with CopyGenerateHandle and
/// FreeGenerateHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct GenerateEventRoot {
	IntPtr handle;
	[SpecialName] public static unsafe void CopyFrom(GenerateEventRoot* target, GenerateEventRoot* source) { Module1.CopyGenerateHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(GenerateEventRoot* target) { Module1.FreeGenerateHandle(target); }
}

/// <summary>
/// The logger's error root routes to CopyErrorEventHandle and FreeErrorEventHandle, which are
/// distinct from the player's CopyErrorHandle and FreeErrorHandle below.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[NativeCppClass]
internal struct AVILoggerErrorEventRoot {
	IntPtr handle;
	[SpecialName] public static unsafe void CopyFrom(AVILoggerErrorEventRoot* target, AVILoggerErrorEventRoot* source) { Module1.CopyErrorEventHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(AVILoggerErrorEventRoot* target) { Module1.FreeErrorEventHandle(target); }
}

/// <summary>
/// Size=4 with no field fixes each of these roots at four bytes, whatever the process bitness. That
/// is the width of one slot in the dispatchers below. The four bytes are read and written only
/// through the Module1 functions each root names.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct AVIPlayerProgressEventRoot {
	/// <summary>
	/// CopyFrom and Destroy take addresses here too, so a caller copies or frees the four bytes in
	/// place.
	/// </summary>
	[SpecialName] public static unsafe void CopyFrom(AVIPlayerProgressEventRoot* target, AVIPlayerProgressEventRoot* source) { Module1.CopyProgressHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(AVIPlayerProgressEventRoot* target) { Module1.FreeProgressHandle(target); }
}

/// <summary>
/// AVIPlayerEventHandlerRoot follows the same four-byte pattern through CopyEventHandlerHandle and
/// FreeEventHandlerHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct AVIPlayerEventHandlerRoot {
	[SpecialName] public static unsafe void CopyFrom(AVIPlayerEventHandlerRoot* target, AVIPlayerEventHandlerRoot* source) { Module1.CopyEventHandlerHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(AVIPlayerEventHandlerRoot* target) { Module1.FreeEventHandlerHandle(target); }
}

/// <summary>
/// The text caption root pairs with CopyTextCaptionHandle and FreeTextCaptionHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct AVIPlayerTextCaptionEventRoot {
	[SpecialName] public static unsafe void CopyFrom(AVIPlayerTextCaptionEventRoot* target, AVIPlayerTextCaptionEventRoot* source) { Module1.CopyTextCaptionHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(AVIPlayerTextCaptionEventRoot* target) { Module1.FreeTextCaptionHandle(target); }
}

/// <summary>
/// The player's error root uses CopyErrorHandle and FreeErrorHandle, not the logger's error-event
/// pair above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct AVIPlayerErrorEventRoot {
	[SpecialName] public static unsafe void CopyFrom(AVIPlayerErrorEventRoot* target, AVIPlayerErrorEventRoot* source) { Module1.CopyErrorHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(AVIPlayerErrorEventRoot* target) { Module1.FreeErrorHandle(target); }
}

/// <summary>
/// The capture roots keep the four-byte layout. CaptureErrorEventRoot routes to
/// CopyCaptureErrorHandle, separate from both error pairs above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct CaptureErrorEventRoot {
	[SpecialName] public static unsafe void CopyFrom(CaptureErrorEventRoot* target, CaptureErrorEventRoot* source) { Module1.CopyCaptureErrorHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(CaptureErrorEventRoot* target) { Module1.FreeCaptureErrorHandle(target); }
}

/// <summary>
/// The warning root pairs with CopyWarningHandle and FreeWarningHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct CaptureWarningEventRoot {
	[SpecialName] public static unsafe void CopyFrom(CaptureWarningEventRoot* target, CaptureWarningEventRoot* source) { Module1.CopyWarningHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(CaptureWarningEventRoot* target) { Module1.FreeWarningHandle(target); }
}

/// <summary>
/// The capture status root pairs with CopyCaptureStatusHandle and FreeCaptureStatusHandle.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[NativeCppClass]
internal struct CaptureStatusEventRoot {
	[SpecialName] public static unsafe void CopyFrom(CaptureStatusEventRoot* target, CaptureStatusEventRoot* source) { Module1.CopyCaptureStatusHandle(target, source); }
	[SpecialName] public static unsafe void Destroy(CaptureStatusEventRoot* target) { Module1.FreeCaptureStatusHandle(target); }
}

// The C++ runtime's types that Module1 names.

internal enum __enative_startup_state { __uninitialized, __initializing, __initialized }

namespace CrtImplementationDetails {
	/// <summary>
	/// State's members take the values 0, 1 and 2 in declaration order, so NotStarted is the value
	/// of an unset State field.
	/// </summary>
	internal class Progress { internal enum State { NotStarted, Started, Finished } }
	/// <summary>
	/// Its one pointer-wide field makes LanguageSupport as wide as an IntPtr under sequential
	/// layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	internal struct LanguageSupport { IntPtr message; }
	/// <summary>
	/// ThisModule declares no members, so only its name is used.
	/// </summary>
	internal class ThisModule { }
}

namespace std {
	/// <summary>
	/// These std structs are empty and serve only as names. Each is one byte in C#, so none matches
	/// the size of the C++ type it is named after, and none should be read through a pointer as if
	/// it did.
	/// </summary>
	internal struct _Container_base_aux { }
	internal struct logic_error { }
	internal struct runtime_error { }
	internal struct basic_string { }
	internal struct _Fac_node { }
	/// <summary>
	/// facet is nested inside locale, in the shape of C++ std::locale::facet, so C# code names it
	/// locale.facet.
	/// </summary>
	internal class locale { internal struct facet { } }
}

namespace System.Runtime.CompilerServices {
	// net48 lacks the attribute; the compiler only needs its name to emit a module initializer.
	[AttributeUsage(AttributeTargets.Method, Inherited = false)]
	internal sealed class ModuleInitializerAttribute : Attribute { }
}

// Native event dispatchers: each holds the gcroot of its handler (and, where its invoke reads one,
// the sender's at byte 4); Module1's destructors free them.

namespace Ixvotix.VideoLab.Native.DSPreviewProps {
	/// <summary>
	/// Size=4 gives a single-slot dispatcher room for its handler's gcroot alone. The two
	/// DSPreviewProps mouse dispatchers differ only in name.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_MouseMoveEventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_MouseEventHandler_ { }
}
namespace Ixvotix.VideoLab.Native.SLGenericFilter {
	/// <summary>
	/// Size=8 is two four-byte slots: the handler's gcroot at byte 0 and the sender's at byte 4.
	/// Reading byte 4 of a Size=4 dispatcher would run past its end.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=8)] public struct _CALLBACK_ProcessDataEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLGenericGen {
	/// <summary>
	/// GenerateEvent is the other eight-byte dispatcher, laid out handler first and sender second
	/// like ProcessDataEvent.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=8)] public struct _CALLBACK_GenerateEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLAVILogger {
	/// <summary>
	/// VLAVILogger, VLAVIPlayer and VLCapture each declare a _CALLBACK_ErrorEvent_. Only the
	/// namespace tells them apart, so importing two of those namespaces at once makes the bare name
	/// ambiguous.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_ErrorEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLAVIPlayer {
	/// <summary>
	/// All four VLAVIPlayer dispatchers are four bytes, so none of them has a sender slot for its
	/// invoke to read.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_ProgressEvent_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_TextCaptionEvent_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_ErrorEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLBasicGenericFilter {
	/// <summary>
	/// VLBasicGenericFilter's event handler and start notification dispatchers are single-slot as
	/// well.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_StartNotify_ { }
}
namespace Ixvotix.VideoLab.Native.VLCapture {
	/// <summary>
	/// The three VLCapture dispatchers each hold only their handler's slot, matching the four-byte
	/// capture roots above.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_ErrorEvent_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_WarningEvent_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_CaptureStatusEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLCommonDisplay {
	/// <summary>
	/// VLCommonDisplay reuses the DSPreviewProps mouse dispatcher names and adds an event handler,
	/// all four bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_MouseMoveEventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_MouseEventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
}
namespace Ixvotix.VideoLab.Native.VLCommonLogger {
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_LoggerProgressEvent_ { }
}
namespace Ixvotix.VideoLab.Native.VLDSCapture {
	/// <summary>
	/// OnRawCaptionData, like VLDSCapture's event handler, has room for one handle and no sender.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_OnRawCaptionData_ { }
}
namespace Ixvotix.VideoLab.Native.VLDSImageDisplay {
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
}
namespace Ixvotix.VideoLab.Native.VLDSVideoPlayer {
	/// <summary>
	/// VLDSVideoPlayer repeats three of VLAVIPlayer's dispatcher names at the same four-byte size,
	/// kept apart from them only by namespace.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_ProgressEvent_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_EventHandler_ { }
	[StructLayout(LayoutKind.Sequential, Size=4)] public struct _CALLBACK_TextCaptionEvent_ { }
}

// The static registration object of each class that the module names for the Vcl runtime.

namespace Ixvotix.VideoLab.Native.Call.TALDSAudioPreview { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TDSCaptureGraph { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TDSVLAudioCaptureDevice { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDevice { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItems { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLASFPlayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLAVILogger { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLAVIPlayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLAVIPlayerSegment { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLAspectRatio { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBaseCommonLogger { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBasicAspectRatio { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBasicGenericFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBasicGenericGen { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBasicImageDisplayElement { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBasicStartGenericFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLBitmap { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCapture { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCaptureFrameRate { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLClosedCaptions { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonDisplay { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonGen { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonImageDisplay { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonLogger { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROIFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROIGenFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixFilterIntermidiate { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeAnchorFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLCommonROISizeFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSAdjustment { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSAdjustmentProperty { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSBasicVideoPreview { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSBooleanAdjustmentProperty { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSCapture { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSDigitalVideo { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSIntegerAdjustmentProperty { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSTVTuner { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoCompression { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItem { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItems { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoInterlacing { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoLogger { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoPlayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoPreview { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDSVideoPreviewDock { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLDrawFilterLayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayElement { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayMatrixLayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLFilterAutoSizebleOutput { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLFilterOutputSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLGenerator { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLGeometricTransfromFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLImageDisplay { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLImageDisplayLayer { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLIntegerSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLKeyFrames { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLMaskSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLOptionalRectRegion { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLOptionalVideoFormat { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLOptionalVideoSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLPoint { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLRectRegion { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLSinkFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLSyncSinkFilter { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLTransparency { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoCompression { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItem { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItems { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoFormatSettings { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoModeFormat { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoModes { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLVideoSize { internal struct TLPCompRegisterClass__ { } }
namespace Ixvotix.VideoLab.Native.Call.TVLWienerNoiseLevels { internal struct TLPCompRegisterClass__ { } }
