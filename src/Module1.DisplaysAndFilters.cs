/*
 * Connects native VideoLab components to managed code through two mechanisms: per-event callback
 * roots and per-class registration plus function lookup. Each event root keeps a GCHandle, stored
 * as a 32-bit int in its first four bytes, to a managed handler object. A Create call allocates
 * that handle, Invoke reads it back and calls the handler's Delegate, and Free releases it and
 * zeroes the slot, so each Create needs exactly one matching Free. Register calls map a native
 * class name to a managed type name. Resolve calls look a function name up in the loaded library
 * and, when the lookup returns zero, hand the same name to a parent class's resolver.
 */
using System;
using System.Runtime.InteropServices;

partial class Module1 {

/// <summary>
/// Tears down a progress callback object. Bit 0 of h decides whether its memory is also released:
/// for example, h = 1 or 3 destructs and deletes, while h = 0 or 2 only destructs. The same pointer
/// value is returned in both cases.
/// </summary>
internal static unsafe void* ReleaseProgressEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_ProgressEvent_* c, uint h) {
  // Destruction runs first because it works on memory that delete(c) may then release.
  DestructProgressEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// The callback pointer is reinterpreted as the root struct, so the handle sits at offset zero of
/// the callback object. The four arguments reach the managed Delegate unchanged and in the same
/// order.
/// </summary>
internal static unsafe void InvokeProgressEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_ProgressEvent_* c, int P1, long P2, long P3, long P4) {
  Module1.GetProgressEventTarget((DSVideoPlayerProgressEventRoot*) (c)).Delegate(P1, P2, P3, P4);
}

/// <summary>
/// Same destruct-then-optional-delete rule as the progress callback, here for the single-argument
/// event callback: delete runs only when h has bit 0 set.
/// </summary>
internal static unsafe void* ReleaseVideoPlayerEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_EventHandler_* c, uint h) {
  DestructVideoPlayerEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// Looks up the managed event target through the handle at the start of c and passes the one int
/// argument straight through.
/// </summary>
internal static unsafe void InvokeEventHandlerCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_EventHandler_* c, int P1) {
  Module1.GetEventHandlerTarget((DSVideoPlayerEventHandlerRoot*) (c)).Delegate(P1);
}

/// <summary>
/// Release for the text-caption callback. Bit 0 of h selects delete after destruction, and c is
/// returned either way.
/// </summary>
internal static unsafe void* ReleaseTextCaptionEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_TextCaptionEvent_* c, uint h) {
  DestructTextCaptionEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// new string(sbyte*) copies the bytes up to the first zero byte into a managed string, so the
/// delegate gets its own copy and does not depend on the native buffer afterwards.
/// </summary>
internal static unsafe void InvokeTextCaptionEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_TextCaptionEvent_* c, int P1, sbyte* P2) {
  Module1.GetTextCaptionTarget((DSVideoPlayerTextCaptionEventRoot*) (c)).Delegate(P1, new string(P2));
}

/// <summary>
/// GCHandle.Alloc with the default Normal type keeps t reachable for the garbage collector until
/// the handle is freed, even though the native side holds only an int. The handle is written into
/// the root's first four bytes, and c is returned so the call can be used in an expression.
/// </summary>
internal static unsafe DSVideoPlayerProgressEventRoot* CreateProgressEventHandle(DSVideoPlayerProgressEventRoot* c, Ixvotix.VideoLab.Native.VLDSVideoPlayer._ProgressEventBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Copy form: rather than copying r's int, it allocates a second, independent handle to the same
/// target. Each root then owns its own handle and can be freed separately; sharing one int would
/// leave the second root pointing at an already-freed handle once the first was released.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe DSVideoPlayerProgressEventRoot* CreateProgressEventHandle(DSVideoPlayerProgressEventRoot* c, DSVideoPlayerProgressEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Frees the handle stored in c, which lets the target be collected if nothing else refers to it.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeProgressEventHandle(DSVideoPlayerProgressEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  // After Free the slot is set to zero. A later Free or Get on the same root then casts a zero
  // IntPtr to GCHandle, which throws InvalidOperationException instead of touching a stale handle.
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Reads the int back, rebuilds the GCHandle and casts its Target to the progress-event base type.
/// Nothing is freed or changed, so the handle stays valid for later calls.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLDSVideoPlayer._ProgressEventBase_ GetProgressEventTarget(DSVideoPlayerProgressEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLDSVideoPlayer._ProgressEventBase_ T;
  T = (Ixvotix.VideoLab.Native.VLDSVideoPlayer._ProgressEventBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Same allocation scheme as the progress root, storing a handle to an event-handler object in the
/// first four bytes of c.
/// </summary>
internal static unsafe DSVideoPlayerEventHandlerRoot* CreateEventHandlerHandle(DSVideoPlayerEventHandlerRoot* c, Ixvotix.VideoLab.Native.VLDSVideoPlayer._EventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Copy form for event-handler roots. It allocates a new handle to r's target so both roots hold
/// separate handles.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe DSVideoPlayerEventHandlerRoot* CreateEventHandlerHandle(DSVideoPlayerEventHandlerRoot* c, DSVideoPlayerEventHandlerRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Must be called once per Create on this root. The slot is zeroed afterwards.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeEventHandlerHandle(DSVideoPlayerEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Returns the managed event-handler object held by the root. It is used by
/// InvokeEventHandlerCallback on every native event.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLDSVideoPlayer._EventHandlerBase_ GetEventHandlerTarget(DSVideoPlayerEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLDSVideoPlayer._EventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.VLDSVideoPlayer._EventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Pins nothing; it only keeps the text-caption handler alive through a Normal GCHandle whose value
/// is stored as an int at the start of c.
/// </summary>
internal static unsafe DSVideoPlayerTextCaptionEventRoot* CreateTextCaptionHandle(DSVideoPlayerTextCaptionEventRoot* c, Ixvotix.VideoLab.Native.VLDSVideoPlayer._TextCaptionEventBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Duplicates the handle of r as a fresh allocation, so freeing either root leaves the other's
/// target reachable.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe DSVideoPlayerTextCaptionEventRoot* CreateTextCaptionHandle(DSVideoPlayerTextCaptionEventRoot* c, DSVideoPlayerTextCaptionEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Releases the text-caption handle and clears the slot to zero.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeTextCaptionHandle(DSVideoPlayerTextCaptionEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Resolves the text-caption handler used by InvokeTextCaptionEventCallback.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLDSVideoPlayer._TextCaptionEventBase_ GetTextCaptionTarget(DSVideoPlayerTextCaptionEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLDSVideoPlayer._TextCaptionEventBase_ T;
  T = (Ixvotix.VideoLab.Native.VLDSVideoPlayer._TextCaptionEventBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Records the pairing of the native class name with its managed type name and returns c unchanged.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSVideoPreviewDock.TLPCompRegisterClass__* RegisterDSVideoPreviewDockClass(Ixvotix.VideoLab.Native.Call.TVLDSVideoPreviewDock.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLDSVideoPreviewDock", "Ixvotix.VideoLab.DSVideoPreviewDock");
  return c;
}

/// <summary>
/// VCL_GetFunction returns zero when the name is not found. In that case the lookup continues in
/// ResolveCommonDisplayFunction, which in turn falls back to ResolveLibraryFunction.
/// </summary>
internal static unsafe int ResolveDSVideoPreviewDockFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveCommonDisplayFunction(function_name);
}

/// <summary>
/// Registers the native image display class under its managed name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLImageDisplay.TLPCompRegisterClass__* RegisterImageDisplayClass(Ixvotix.VideoLab.Native.Call.TVLImageDisplay.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLImageDisplay", "Ixvotix.VideoLab.ImageDisplay");
  return c;
}

/// <summary>
/// Fallback order: this class, then CommonImageDisplay, then CommonDisplay, then the library-wide
/// resolver. The first nonzero result wins.
/// </summary>
internal static unsafe int ResolveImageDisplayClassFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveCommonImageDisplayFunction(function_name);
}

internal static unsafe Ixvotix.VideoLab.Native.Call.TVLImageDisplayLayer.TLPCompRegisterClass__* RegisterImageDisplayLayerClass(Ixvotix.VideoLab.Native.Call.TVLImageDisplayLayer.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLImageDisplayLayer", "Ixvotix.VideoLab.ImageDisplayLayer");
  return c;
}

/// <summary>
/// Example: a name found only at the CommonDisplay level returns zero here, zero in
/// ResolveImageDisplayClassFunction, and zero in ResolveCommonImageDisplayFunction. The nonzero
/// value from ResolveCommonDisplayFunction is then returned back up the chain.
/// </summary>
internal static unsafe int ResolveImageDisplayLayerFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveImageDisplayClassFunction(function_name);
}

/// <summary>
/// Registers the basic image display element class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLBasicImageDisplayElement.TLPCompRegisterClass__* RegisterBasicImageDisplayElementClass(Ixvotix.VideoLab.Native.Call.TVLBasicImageDisplayElement.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLBasicImageDisplayElement", "Ixvotix.VideoLab.BasicImageDisplayElement");
  return c;
}

/// <summary>
/// When the lookup returns zero, it falls back to the image display class chain.
/// </summary>
internal static unsafe int ResolveExternalImageDisplayFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveImageDisplayClassFunction(function_name);
}

/// <summary>
/// Registers the external image display element class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayElement.TLPCompRegisterClass__* RegisterExternalImageDisplayElementClass(Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayElement.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLExternalImageDisplayElement", "Ixvotix.VideoLab.ExternalImageDisplayElement");
  return c;
}

/// <summary>
/// Adds one more level in front of ResolveExternalImageDisplayFunction, so a miss here walks the
/// entire image display chain.
/// </summary>
internal static unsafe int ResolveExternalImageDisplayElementFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveExternalImageDisplayFunction(function_name);
}

/// <summary>
/// Registers the matrix layer class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayMatrixLayer.TLPCompRegisterClass__* RegisterExternalImageDisplayMatrixLayerClass(Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayMatrixLayer.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLExternalImageDisplayMatrixLayer", "Ixvotix.VideoLab.ExternalImageDisplayMatrixLayer");
  return c;
}

/// <summary>
/// Shares the external image display fallback with the element resolver above.
/// </summary>
internal static unsafe int ResolveExternalImageDisplayMatrixLayerFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveExternalImageDisplayFunction(function_name);
}

/// <summary>
/// Registers the basic video preview class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSBasicVideoPreview.TLPCompRegisterClass__* RegisterDSBasicVideoPreviewClass(Ixvotix.VideoLab.Native.Call.TVLDSBasicVideoPreview.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLDSBasicVideoPreview", "Ixvotix.VideoLab.DSBasicVideoPreview");
  return c;
}

/// <summary>
/// No fallback: zero from VCL_GetFunction reaches the caller as zero.
/// </summary>
internal static unsafe int ResolveDSBasicVideoPreviewFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result;
}

internal static unsafe Ixvotix.VideoLab.Native.Call.TVLDSVideoPreview.TLPCompRegisterClass__* RegisterDSVideoPreviewClass(Ixvotix.VideoLab.Native.Call.TVLDSVideoPreview.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLDSVideoPreview", "Ixvotix.VideoLab.DSVideoPreview");
  return c;
}

/// <summary>
/// Falls back only to ResolveDSBasicVideoPreviewFunction, which ends the chain, so a name missing
/// at both levels yields zero.
/// </summary>
internal static unsafe int ResolveDSVideoPreviewFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveDSBasicVideoPreviewFunction(function_name);
}

/// <summary>
/// Registers the native audio preview class under its managed name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TALDSAudioPreview.TLPCompRegisterClass__* RegisterDSAudioPreviewClass(Ixvotix.VideoLab.Native.Call.TALDSAudioPreview.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TALDSAudioPreview", "Ixvotix.VideoLab.DSAudioPreview");
  return c;
}

/// <summary>
/// Terminal lookup with no parent resolver. Zero means not found.
/// </summary>
internal static unsafe int ResolveDSAudioPreviewFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result;
}

/// <summary>
/// Release for the preview mouse-move callback, following the same bit-0 delete rule.
/// </summary>
internal static unsafe void* ReleaseMouseMoveEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseMoveEventHandler_* c, uint h) {
  DestructMouseMoveEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// The byte argument P2 is passed through raw. Its meaning is left to the managed handler.
/// </summary>
internal static unsafe void InvokeMouseMoveEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseMoveEventHandler_* c, int P1, byte P2, int P3, int P4) {
  Module1.GetMouseMoveEventTarget((PreviewMouseMoveEventRoot*) (c)).Delegate(P1, P2, P3, P4);
}

/// <summary>
/// Release for the preview mouse-button callback. Delete happens only when h has bit 0 set.
/// </summary>
internal static unsafe void* ReleaseMouseEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseEventHandler_* c, uint h) {
  DestructMouseEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// P2 is cast to Vcl.MouseButton without a range check. An int with no matching named value still
/// reaches the delegate, carrying that number.
/// </summary>
internal static unsafe void InvokeMouseEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseEventHandler_* c, int P1, int P2, byte P3, int P4, int P5) {
  Module1.GetMouseEventTarget((PreviewMouseEventRoot*) (c)).Delegate(P1, (Vcl.MouseButton) (P2), P3, P4, P5);
}

/// <summary>
/// Allocates the handle that keeps the preview mouse-move handler alive while native code holds the
/// root.
/// </summary>
internal static unsafe PreviewMouseMoveEventRoot* CreateMouseMoveEventHandle(PreviewMouseMoveEventRoot* c, Ixvotix.VideoLab.Native.DSPreviewProps._MouseMoveEventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Copy form: each copy receives its own handle to the shared target.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe PreviewMouseMoveEventRoot* CreateMouseMoveEventHandle(PreviewMouseMoveEventRoot* c, PreviewMouseMoveEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Frees the mouse-move handle once and zeroes the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeMouseMoveEventHandle(PreviewMouseMoveEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Used by InvokeMouseMoveEventCallback to find the handler for each move event.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.DSPreviewProps._MouseMoveEventHandlerBase_ GetMouseMoveEventTarget(PreviewMouseMoveEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.DSPreviewProps._MouseMoveEventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.DSPreviewProps._MouseMoveEventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Same handle scheme for the preview mouse-button handler.
/// </summary>
internal static unsafe PreviewMouseEventRoot* CreateMouseEventHandle(PreviewMouseEventRoot* c, Ixvotix.VideoLab.Native.DSPreviewProps._MouseEventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Independent handle for a copied mouse-button root.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe PreviewMouseEventRoot* CreateMouseEventHandle(PreviewMouseEventRoot* c, PreviewMouseEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Pairs with one Create on the same root. The slot reads zero afterwards.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeMouseEventHandle(PreviewMouseEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Casts the handle target to the preview mouse-button handler base type.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.DSPreviewProps._MouseEventHandlerBase_ GetMouseEventTarget(PreviewMouseEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.DSPreviewProps._MouseEventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.DSPreviewProps._MouseEventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Registers the basic generic filter class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLBasicGenericFilter.TLPCompRegisterClass__* RegisterBasicGenericFilterClass(Ixvotix.VideoLab.Native.Call.TVLBasicGenericFilter.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLBasicGenericFilter", "Ixvotix.VideoLab.BasicGenericFilter");
  return c;
}

/// <summary>
/// A miss here falls back to ResolveCommonFilterFunction, which has no further fallback.
/// </summary>
internal static unsafe int ResolveBasicGenericFilterFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveCommonFilterFunction(function_name);
}

/// <summary>
/// Registers the start generic filter class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLBasicStartGenericFilter.TLPCompRegisterClass__* RegisterBasicStartGenericFilterClass(Ixvotix.VideoLab.Native.Call.TVLBasicStartGenericFilter.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLBasicStartGenericFilter", "Ixvotix.VideoLab.BasicStartGenericFilter");
  return c;
}

/// <summary>
/// Three-level chain: this class, then the basic generic filter, then the common filter.
/// </summary>
internal static unsafe int ResolveBasicStartGenericFilterFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveBasicGenericFilterFunction(function_name);
}

/// <summary>
/// Release for the filter event callback, using the same bit-0 delete flag.
/// </summary>
internal static unsafe void* ReleaseFilterEventCallback(Ixvotix.VideoLab.Native.VLBasicGenericFilter._CALLBACK_EventHandler_* c, uint h) {
  DestructFilterEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// Forwards the single int argument to the filter's managed event handler.
/// </summary>
internal static unsafe void InvokeFilterEventCallback(Ixvotix.VideoLab.Native.VLBasicGenericFilter._CALLBACK_EventHandler_* c, int P1) {
  Module1.GetFilterEventTarget((GenericFilterEventHandlerRoot*) (c)).Delegate(P1);
}

/// <summary>
/// Release for the start-notify callback. Destruct always runs, and delete runs only when bit 0 of
/// h is set.
/// </summary>
internal static unsafe void* ReleaseStartNotifyCallback(Ixvotix.VideoLab.Native.VLBasicGenericFilter._CALLBACK_StartNotify_* c, uint h) {
  DestructStartNotifyCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// Stores a Normal handle to the filter event handler in the root's first four bytes.
/// </summary>
internal static unsafe GenericFilterEventHandlerRoot* CreateFilterEventHandle(GenericFilterEventHandlerRoot* c, Ixvotix.VideoLab.Native.VLBasicGenericFilter._EventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Allocates a second handle for a copied filter event root.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe GenericFilterEventHandlerRoot* CreateFilterEventHandle(GenericFilterEventHandlerRoot* c, GenericFilterEventHandlerRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Releases the filter event handle and writes zero back.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeFilterEventHandle(GenericFilterEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Returns the filter event handler that InvokeFilterEventCallback calls.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLBasicGenericFilter._EventHandlerBase_ GetFilterEventTarget(GenericFilterEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLBasicGenericFilter._EventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.VLBasicGenericFilter._EventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Same allocation scheme for the start-notify handler object.
/// </summary>
internal static unsafe GenericFilterStartNotifyRoot* CreateStartNotifyHandle(GenericFilterStartNotifyRoot* c, Ixvotix.VideoLab.Native.VLBasicGenericFilter._StartNotifyBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Gives the copied start-notify root its own handle to the same target.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe GenericFilterStartNotifyRoot* CreateStartNotifyHandle(GenericFilterStartNotifyRoot* c, GenericFilterStartNotifyRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Frees the start-notify handle. A second call on the same root would cast a zero IntPtr and
/// throw.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeStartNotifyHandle(GenericFilterStartNotifyRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Casts the stored target to the start-notify base type.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLBasicGenericFilter._StartNotifyBase_ GetStartNotifyTarget(GenericFilterStartNotifyRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLBasicGenericFilter._StartNotifyBase_ T;
  T = (Ixvotix.VideoLab.Native.VLBasicGenericFilter._StartNotifyBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Registers the basic generic generator class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLBasicGenericGen.TLPCompRegisterClass__* RegisterBasicGenericGenClass(Ixvotix.VideoLab.Native.Call.TVLBasicGenericGen.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLBasicGenericGen", "Ixvotix.VideoLab.BasicGenericGen");
  return c;
}

/// <summary>
/// On a miss it falls back to ResolveCommonGenFunction.
/// </summary>
internal static unsafe int ResolveBasicGenericGenFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveCommonGenFunction(function_name);
}

/// <summary>
/// Registers the native bitmap class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLBitmap.TLPCompRegisterClass__* RegisterBitmapClass(Ixvotix.VideoLab.Native.Call.TVLBitmap.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLBitmap", "Ixvotix.VideoLab.Bitmap");
  return c;
}

/// <summary>
/// Falls straight back to the library-wide resolver when the class lookup returns zero.
/// </summary>
internal static unsafe int ResolveBitmapFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveLibraryFunction(function_name);
}

/// <summary>
/// Registers the common display class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCommonDisplay.TLPCompRegisterClass__* RegisterCommonDisplayClass(Ixvotix.VideoLab.Native.Call.TVLCommonDisplay.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLCommonDisplay", "Ixvotix.VideoLab.CommonDisplay");
  return c;
}

/// <summary>
/// Shared base of the display chains. The dock, image display and external display resolvers all
/// end up here before ResolveLibraryFunction.
/// </summary>
internal static unsafe int ResolveCommonDisplayFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveLibraryFunction(function_name);
}

/// <summary>
/// Registers the common image display class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCommonImageDisplay.TLPCompRegisterClass__* RegisterCommonImageDisplayClass(Ixvotix.VideoLab.Native.Call.TVLCommonImageDisplay.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLCommonImageDisplay", "Ixvotix.VideoLab.CommonImageDisplay");
  return c;
}

/// <summary>
/// Sits between the image display resolvers and ResolveCommonDisplayFunction in the fallback order.
/// </summary>
internal static unsafe int ResolveCommonImageDisplayFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result != 0 ? Result : ResolveCommonDisplayFunction(function_name);
}

/// <summary>
/// Release for the common display mouse-move callback, following the bit-0 delete rule.
/// </summary>
internal static unsafe void* ReleaseCommonMouseMoveCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseMoveEventHandler_* c, uint h) {
  DestructCommonMouseMoveCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// Passes all four mouse-move arguments unchanged to the common display handler.
/// </summary>
internal static unsafe void InvokeCommonMouseMoveCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseMoveEventHandler_* c, int P1, byte P2, int P3, int P4) {
  Module1.GetCommonMouseMoveTarget((CommonDisplayMouseMoveEventRoot*) (c)).Delegate(P1, P2, P3, P4);
}

/// <summary>
/// Release for the common display mouse-button callback.
/// </summary>
internal static unsafe void* ReleaseCommonMouseCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseEventHandler_* c, uint h) {
  DestructCommonMouseCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

internal static unsafe void InvokeCommonMouseCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseEventHandler_* c, int P1, int P2, byte P3, int P4, int P5) {
  // The same unchecked int-to-Vcl.MouseButton cast as the preview mouse callback.
  Module1.GetCommonMouseEventTarget((CommonDisplayMouseEventRoot*) (c)).Delegate(P1, (Vcl.MouseButton) (P2), P3, P4, P5);
}

/// <summary>
/// Release for the common display single-int event callback.
/// </summary>
internal static unsafe void* ReleaseCommonEventCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_EventHandler_* c, uint h) {
  DestructCommonEventCallback(c);
  if ((h & 1) != 0) delete(c);
  return c;
}

/// <summary>
/// Forwards the one int argument to the common display event handler.
/// </summary>
internal static unsafe void InvokeCommonEventCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_EventHandler_* c, int P1) {
  Module1.GetCommonEventTarget((CommonDisplayEventHandlerRoot*) (c)).Delegate(P1);
}

/// <summary>
/// Keeps the common display mouse-move handler alive through a Normal GCHandle stored as an int.
/// </summary>
internal static unsafe CommonDisplayMouseMoveEventRoot* CreateCommonMouseMoveHandle(CommonDisplayMouseMoveEventRoot* c, Ixvotix.VideoLab.Native.VLCommonDisplay._MouseMoveEventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// A copy gets a newly allocated handle, not a shared one.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe CommonDisplayMouseMoveEventRoot* CreateCommonMouseMoveHandle(CommonDisplayMouseMoveEventRoot* c, CommonDisplayMouseMoveEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Frees the handle and leaves zero in the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeCommonMouseMoveHandle(CommonDisplayMouseMoveEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Resolves the handler used by InvokeCommonMouseMoveCallback.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLCommonDisplay._MouseMoveEventHandlerBase_ GetCommonMouseMoveTarget(CommonDisplayMouseMoveEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLCommonDisplay._MouseMoveEventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.VLCommonDisplay._MouseMoveEventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Handle allocation for the common display mouse-button handler.
/// </summary>
internal static unsafe CommonDisplayMouseEventRoot* CreateCommonMouseEventHandle(CommonDisplayMouseEventRoot* c, Ixvotix.VideoLab.Native.VLCommonDisplay._MouseEventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// Separate handle for a copied common mouse-button root.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe CommonDisplayMouseEventRoot* CreateCommonMouseEventHandle(CommonDisplayMouseEventRoot* c, CommonDisplayMouseEventRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Pairs with exactly one Create for this root.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeCommonMouseEventHandle(CommonDisplayMouseEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Casts the target to the common display mouse-button handler base type.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLCommonDisplay._MouseEventHandlerBase_ GetCommonMouseEventTarget(CommonDisplayMouseEventRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLCommonDisplay._MouseEventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.VLCommonDisplay._MouseEventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Handle allocation for the common display event handler.
/// </summary>
internal static unsafe CommonDisplayEventHandlerRoot* CreateCommonEventHandle(CommonDisplayEventHandlerRoot* c, Ixvotix.VideoLab.Native.VLCommonDisplay._EventHandlerBase_ t) {
  IntPtr TempHandle = (IntPtr) (GCHandle.Alloc(t));
  *((int*) (c)) = (int) (TempHandle);
  return c;
}

/// <summary>
/// The copy form allocates its own handle to r's target.
/// </summary>
[System.Runtime.CompilerServices.SpecialName]
internal static unsafe CommonDisplayEventHandlerRoot* CreateCommonEventHandle(CommonDisplayEventHandlerRoot* c, CommonDisplayEventHandlerRoot* r) {
  IntPtr TempHandle = (IntPtr) (*((int*) (r)));
  GCHandle Handle = (GCHandle) (TempHandle);
  *((int*) (c)) = (int) ((IntPtr) (GCHandle.Alloc(Handle.Target)));
  return c;
}

/// <summary>
/// Releases the common event handle and zeroes the slot.
/// </summary>
[System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeCommonEventHandle(CommonDisplayEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  GCHandle Handle = (GCHandle) (TempHandle);
  Handle.Free();
  *((int*) (c)) = (int) (IntPtr.Zero);
}

/// <summary>
/// Returns the handler called by InvokeCommonEventCallback.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.VLCommonDisplay._EventHandlerBase_ GetCommonEventTarget(CommonDisplayEventHandlerRoot* c) {
  IntPtr TempHandle = (IntPtr) (*((int*) (c)));
  Ixvotix.VideoLab.Native.VLCommonDisplay._EventHandlerBase_ T;
  T = (Ixvotix.VideoLab.Native.VLCommonDisplay._EventHandlerBase_) (((GCHandle) (TempHandle)).Target);
  return T;
}

/// <summary>
/// Registers the transparency class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLTransparency.TLPCompRegisterClass__* RegisterTransparencyClass(Ixvotix.VideoLab.Native.Call.TVLTransparency.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLTransparency", "Ixvotix.VideoLab.Transparency");
  return c;
}

/// <summary>
/// No parent resolver, so a missing name returns zero.
/// </summary>
internal static unsafe int ResolveTransparencyFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result;
}

/// <summary>
/// Registers the common filter class name.
/// </summary>
internal static unsafe Ixvotix.VideoLab.Native.Call.TVLCommonFilter.TLPCompRegisterClass__* RegisterCommonFilterClass(Ixvotix.VideoLab.Native.Call.TVLCommonFilter.TLPCompRegisterClass__* c) {
  Vcl.Native.Access.RegisterVclName("TVLCommonFilter", "Ixvotix.VideoLab.CommonFilter");
  return c;
}

/// <summary>
/// End of the filter chain. Zero here becomes the result for every filter resolver that reaches it.
/// </summary>
internal static unsafe int ResolveCommonFilterFunction(sbyte* function_name) {
  int Result = VCL_GetFunction(GetLibraryHandle(), function_name);
  return Result;
}

}
