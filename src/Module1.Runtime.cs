/*
 * Starts the module once through a type initializer that loads the native module, and supplies
 * managed versions of the C runtime members the rest of the class calls: exit lists, heap memory,
 * copying, locking and a GC handle. The module initializer touches ModuleStart, whose static
 * constructor builds a language support on the stack, passes it to LoadNativeModule and frees it
 * again even when loading throws. Exit functions are appended to unmanaged arrays of pointers by
 * _atexit_m_appdomain, and the exit callbacks run them newest first and then free the arrays. The
 * static fields hold startup state shared with the rest of the class. RegisterClasses hands each
 * class's registration block, allocated once per type, to that class's registration routine.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

// The module's start and the C runtime members that Module1 uses, done the .NET way.
internal partial class Module1
{
	/// <summary>
	/// Both reasons start at uint.MaxValue (4294967295) rather than the default zero.
	/// </summary>
	internal static uint __native_dllmain_reason = uint.MaxValue;
	internal static uint __native_vcclrit_reason = uint.MaxValue;
	internal static __enative_startup_state __native_startup_state;
	/// <summary>
	/// Startup flags and counters shared with the rest of the class; in the code here only
	/// IsInitialized and ExitArmed are written.
	/// </summary>
	internal static bool NativeInitialized, ProcessInitialized, RuntimeStarted, IsInitialized, ProgressPending;
	internal static int ExitArmed, ExitHandled, ReferenceCount, LockDepth;
	internal static CrtImplementationDetails.Progress.State ExitProgress, LoadProgress, HostProgress, UnloadProgress;
	internal static uint __exit_list_size_m, __exit_list_size_app_domain;
	internal static unsafe std._Fac_node* FacetList;
	/// <summary>
	/// Holds the IntPtr form of a GCHandle as a raw pointer; null means no handle is held, which
	/// GetSyncTarget and FreeSyncHandle both check.
	/// </summary>
	internal static unsafe void* SyncHandle;
	// Exit lists of function pointers. Mono can't load a pointer-to-function-pointer type, so they
	// are kept as plain pointers.
	internal static unsafe void* __onexitbegin_m, __onexitend_m, __onexitbegin_app_domain, __onexitend_app_domain;
	/// <summary>
	/// One monitor serves every lock id passed to EnterLockit and LeaveLockit.
	/// </summary>
	static readonly object LockitLock = new object();

	/// <summary>
	/// Calling Ensure makes the runtime finish ModuleStart's static constructor before the call
	/// returns, so the native load has completed when this initializer ends.
	/// </summary>
	[ModuleInitializer]
	internal static void StartModule()
	{
		ModuleStart.Ensure();
	}

	// Mono lets other threads into the module while its initializer still runs; a type
	// initializer makes them wait, so the start runs in one and the library's entry ensures it.
	static class ModuleStart
	{
		/// <summary>
		/// Runs once. If LoadNativeModule throws, the finally still frees the support, and the
		/// exception reaches callers as a TypeInitializationException, which any later use of
		/// ModuleStart throws again.
		/// </summary>
		static unsafe ModuleStart()
		{
			CrtImplementationDetails.LanguageSupport support;
			CreateNativeHandleRef(&support);
			try
			{
				LoadNativeModule(&support);
			}
			finally
			{
				FreeNativeHandleRef(&support);
			}
		}

		/// <summary>
		/// Has no body; calling it is what forces the type initializer to run first.
		/// </summary>
		internal static void Ensure()
		{
		}
	}

	// Each step first names itself in the support's message, which a failure then reports.
	internal static unsafe void InitializeModule(CrtImplementationDetails.LanguageSupport* support)
	{
		// _atexit_m_appdomain returns -1 until the app-domain exit list exists, so any later step
		// here that adds an exit function depends on this order.
		InitializeDefaultDomain(support);
		_initatexit_app_domain();
		RegisterClasses();
		RegisterUnloadEvent(support);
		// Reached only after every step above has returned; if a step throws, ExitArmed and
		// IsInitialized keep their old values.
		ExitArmed = 1;
		IsInitialized = true;
	}

	// The default domain's process-wide exit list.
	internal static unsafe void InitializeProcessExitList()
	{
		// The null check keeps a second call from setting up the process exit list again, and
		// other domains never set it up.
		if (AppDomain.CurrentDomain.IsDefaultAppDomain() && __onexitbegin_m == null)
		{
			_initatexit_m();
		}
	}

	internal static void ClearInitialized()
	{
		IsInitialized = false;
	}

	internal static bool IsDefaultDomain()
	{
		return AppDomain.CurrentDomain.IsDefaultAppDomain();
	}

	internal static bool IsNonDefaultDomain()
	{
		return !AppDomain.CurrentDomain.IsDefaultAppDomain();
	}

	internal static void ThrowLoadException(string message, Exception innerException)
	{
		throw new InvalidOperationException(message, innerException);
	}

	internal static void ThrowNestedLoadException(Exception innerException, Exception nestedException)
	{
		// Wraps nestedException when it is not null and falls back to innerException otherwise.
		throw new InvalidOperationException("A nested exception occurred after the one that made the module fail to load.", nestedException ?? innerException);
	}

	internal static void AddDomainUnloadHandler(EventHandler handler)
	{
		AppDomain.CurrentDomain.DomainUnload += handler;
	}

	/// <summary>
	/// Returns the string object's own address as its characters, so callers can rely on it only
	/// when the characters are stored at the object's first byte.
	/// </summary>
	internal static unsafe sbyte* GetStringChars(std.basic_string* text)
	{
		return (sbyte*)text;
	}

	/// <summary>
	/// lockId is not used, so locks with different ids still exclude each other. Monitor lets the
	/// same thread enter again, so nested calls are fine if each is matched by LeaveLockit.
	/// </summary>
	internal static void EnterLockit(int lockId)
	{
		Monitor.Enter(LockitLock);
	}

	/// <summary>
	/// Must run on the thread that called EnterLockit; Monitor.Exit throws
	/// SynchronizationLockException otherwise.
	/// </summary>
	internal static void LeaveLockit(int lockId)
	{
		Monitor.Exit(LockitLock);
	}

	// The facet stays with the locale that made it.
	internal static unsafe void DestructFacNode(std._Fac_node* node)
	{
	}

	/// <summary>
	/// The handle is a normal one, so value stays alive until FreeSyncHandle frees it. Pair each
	/// call with FreeSyncHandle, which releases the handle and resets the field to null.
	/// </summary>
	internal static unsafe void AllocSyncHandle(object value)
	{
		SyncHandle = GCHandle.ToIntPtr(GCHandle.Alloc(value)).ToPointer();
	}

	internal static unsafe object GetSyncTarget()
	{
		// Gives null when no handle is held instead of decoding a null pointer.
		return SyncHandle != null ? GCHandle.FromIntPtr(new IntPtr(SyncHandle)).Target : null;
	}

	internal static unsafe void FreeSyncHandle()
	{
		if (SyncHandle != null)
		{
			// The field is cleared after Free so a second FreeSyncHandle does nothing; freeing the
			// same GCHandle twice would throw InvalidOperationException.
			GCHandle.FromIntPtr(new IntPtr(SyncHandle)).Free();
			SyncHandle = null;
		}
	}

	internal static unsafe void* _encode_pointer(void* pointer)
	{
		// Hands back the pointer unchanged, which is why RunExitList can call the stored entries
		// directly.
		return pointer;
	}

	internal static unsafe int _atexit_m_appdomain(delegate*<void> function)
	{
		// Returns -1 when the app-domain list has not been set up or has already run and been
		// freed, and 0 after the function is appended.
		if (__onexitbegin_app_domain == null)
		{
			return -1;
		}
		// Both ends are cast to IntPtr*, so the difference counts entries, not bytes.
		long count = (IntPtr*)__onexitend_app_domain - (IntPtr*)__onexitbegin_app_domain;
		// Grows the block by exactly one entry on every call. On a 64-bit process with 3 entries,
		// count is 3 and the block becomes 4 * 8 = 32 bytes. ReAllocHGlobal may move the block, so
		// both ends below are recomputed from the returned pointer rather than kept from the old
		// one.
		var list = (IntPtr*)Marshal.ReAllocHGlobal((IntPtr)__onexitbegin_app_domain, (IntPtr)((count + 1) * sizeof(IntPtr)));
		list[count] = (IntPtr)function;
		__onexitbegin_app_domain = list;
		// The end points one entry past the last function, so with count 3 it becomes list + 4 and
		// the size field becomes 4.
		__onexitend_app_domain = list + count + 1;
		__exit_list_size_app_domain = (uint)(count + 1);
		return 0;
	}

	internal static unsafe void _app_exit_callback()
	{
		// Runs the per-domain list that _atexit_m_appdomain fills.
		RunExitList(ref __onexitbegin_app_domain, ref __onexitend_app_domain);
	}

	internal static unsafe void _exit_callback()
	{
		// Runs the process-wide list that InitializeProcessExitList sets up in the default domain.
		RunExitList(ref __onexitbegin_m, ref __onexitend_m);
	}

	// Runs a list's functions last first, then frees it.
	static unsafe void RunExitList(ref void* begin, ref void* end)
	{
		// A list that was never set up, or has already run, is a no-op, so running the same list
		// twice is harmless.
		if (begin == null)
		{
			return;
		}
		// The pre-decrement calls the entry at end - 1 first and stops once it reaches begin. With
		// A, B and C added in that order, C runs first, then B, then A. An exception from one
		// function ends the walk before the free below, leaving the list in place.
		for (IntPtr* entry = (IntPtr*)end; entry > begin; )
		{
			((delegate*<void>)*--entry)();
		}
		Marshal.FreeHGlobal((IntPtr)begin);
		// Clearing both ends through the refs resets the static fields themselves, so a later
		// _atexit_m_appdomain returns -1 for the app-domain list.
		begin = end = null;
	}

	/// <summary>
	/// Runs only the process-wide list; the app-domain list is run only by _app_exit_callback.
	/// </summary>
	internal static void _cexit()
	{
		_exit_callback();
	}

	internal static void abort()
	{
		// FailFast ends the process at once, without running finally blocks or any exit list.
		Environment.FailFast("The module could not register an exit function.");
	}

	internal static unsafe void* @new(uint size)
	{
		// size is cast to int, so it must not exceed int.MaxValue. AllocHGlobal throws
		// OutOfMemoryException rather than returning null, and its memory must be released through
		// delete, which uses the matching FreeHGlobal.
		return Marshal.AllocHGlobal((int)size).ToPointer();
	}

	internal static unsafe void delete(void* pointer)
	{
		Marshal.FreeHGlobal((IntPtr)pointer);
	}

	internal static unsafe void* memcpy(void* destination, void* source, uint count)
	{
		// Buffer.MemoryCopy takes the source first, unlike memcpy. Passing count as the
		// destination size means the destination must hold at least count bytes. The destination
		// is returned, as memcpy does.
		Buffer.MemoryCopy(source, destination, count, count);
		return destination;
	}

	internal static unsafe int InterlockedIncrement(int* value)
	{
		// Returns the value after the increment. The pointer must refer to memory that does not
		// move, such as unmanaged or pinned memory.
		return Interlocked.Increment(ref *value);
	}

	/// <summary>
	/// Imports from gdi32.dll resolve only on Windows.
	/// </summary>
	[DllImport("gdi32.dll")]
	internal static extern unsafe int DeleteObject(void* handle);

	[DllImport("gdi32.dll")]
	internal static extern unsafe int GetObjectW(void* handle, int size, void* buffer);

	// Resolvers of base classes that live in other libraries: the terminal lookup.
	internal static unsafe int ResolveBaseAudioCaptureDeviceFunction(sbyte* function_name) => ResolveLibraryFunction(function_name);
	/// <summary>
	/// Like the resolver above, these pass the name straight to ResolveLibraryFunction, so all five
	/// return the same result for the same name.
	/// </summary>
	internal static unsafe int ResolveBaseAudioFormatFunction(sbyte* function_name) => ResolveLibraryFunction(function_name);
	internal static unsafe int ResolveBaseCaptureDeviceFunction(sbyte* function_name) => ResolveLibraryFunction(function_name);
	internal static unsafe int ResolveBaseCaptureGraphFunction(sbyte* function_name) => ResolveLibraryFunction(function_name);
	internal static unsafe int ResolveBaseDeviceItemFunction(sbyte* function_name) => ResolveLibraryFunction(function_name);

	// Destructors of the native event dispatchers: each frees the handles it holds.

	internal static unsafe void DestructProcessDataCallback(Ixvotix.VideoLab.Native.SLGenericFilter._CALLBACK_ProcessDataEvent_* callback)
	{
		// The callback block is read as two roots: the event's root at its start and the sender's
		// root 4 bytes further in. The event handle is freed before the sender's.
		FreeProcessDataHandle((ProcessDataEventRoot*)callback);
		FreeObjectHandle((SenderRoot*)((byte*)callback + 4));
	}

	internal static unsafe void DestructGenerateCallback(Ixvotix.VideoLab.Native.VLGenericGen._CALLBACK_GenerateEvent_* callback)
	{
		FreeGenerateHandle((GenerateEventRoot*)callback);
		FreeObjectHandle((SenderRoot*)((byte*)callback + 4));
	}

	/// <summary>
	/// These dispatchers hold only the event's root at the block's start, so each frees just that
	/// one handle.
	/// </summary>
	internal static unsafe void DestructAviLoggerErrorCallback(Ixvotix.VideoLab.Native.VLAVILogger._CALLBACK_ErrorEvent_* callback) { FreeErrorEventHandle((AVILoggerErrorEventRoot*)callback); }
	internal static unsafe void DestructProgressCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ProgressEvent_* callback) { FreeProgressHandle((AVIPlayerProgressEventRoot*)callback); }
	internal static unsafe void DestructEventHandlerCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_EventHandler_* callback) { FreeEventHandlerHandle((AVIPlayerEventHandlerRoot*)callback); }
	internal static unsafe void DestructTextCaptionCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_TextCaptionEvent_* callback) { FreeTextCaptionHandle((AVIPlayerTextCaptionEventRoot*)callback); }
	internal static unsafe void DestructPlayerErrorCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ErrorEvent_* callback) { FreeErrorHandle((AVIPlayerErrorEventRoot*)callback); }
	internal static unsafe void DestructCaptureErrorCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_ErrorEvent_* callback) { FreeCaptureErrorHandle((CaptureErrorEventRoot*)callback); }
	internal static unsafe void DestructCaptureWarningCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_WarningEvent_* callback) { FreeWarningHandle((CaptureWarningEventRoot*)callback); }
	internal static unsafe void DestructCaptureStatusCallback(Ixvotix.VideoLab.Native.VLCapture._CALLBACK_CaptureStatusEvent_* callback) { FreeCaptureStatusHandle((CaptureStatusEventRoot*)callback); }
	internal static unsafe void DestructVideoSourceEventCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_EventHandler_* callback) { FreeVideoSourceEventHandle((DSCaptureEventHandlerRoot*)callback); }
	internal static unsafe void DestructRawCaptionDataCallback(Ixvotix.VideoLab.Native.VLDSCapture._CALLBACK_OnRawCaptionData_* callback) { FreeRawCaptionDataHandle((DSCaptureRawCaptionDataRoot*)callback); }
	internal static unsafe void DestructImageDisplayEventCallback(Ixvotix.VideoLab.Native.VLDSImageDisplay._CALLBACK_EventHandler_* callback) { FreeImageDisplayEventHandle((DSImageDisplayEventHandlerRoot*)callback); }
	internal static unsafe void DestructProgressEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_ProgressEvent_* callback) { FreeProgressEventHandle((DSVideoPlayerProgressEventRoot*)callback); }
	internal static unsafe void DestructVideoPlayerEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_EventHandler_* callback) { FreeEventHandlerHandle((DSVideoPlayerEventHandlerRoot*)callback); }
	internal static unsafe void DestructTextCaptionEventCallback(Ixvotix.VideoLab.Native.VLDSVideoPlayer._CALLBACK_TextCaptionEvent_* callback) { FreeTextCaptionHandle((DSVideoPlayerTextCaptionEventRoot*)callback); }
	internal static unsafe void DestructMouseMoveEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseMoveEventHandler_* callback) { FreeMouseMoveEventHandle((PreviewMouseMoveEventRoot*)callback); }
	internal static unsafe void DestructMouseEventCallback(Ixvotix.VideoLab.Native.DSPreviewProps._CALLBACK_MouseEventHandler_* callback) { FreeMouseEventHandle((PreviewMouseEventRoot*)callback); }
	internal static unsafe void DestructFilterEventCallback(Ixvotix.VideoLab.Native.VLBasicGenericFilter._CALLBACK_EventHandler_* callback) { FreeFilterEventHandle((GenericFilterEventHandlerRoot*)callback); }
	internal static unsafe void DestructStartNotifyCallback(Ixvotix.VideoLab.Native.VLBasicGenericFilter._CALLBACK_StartNotify_* callback) { FreeStartNotifyHandle((GenericFilterStartNotifyRoot*)callback); }
	internal static unsafe void DestructCommonMouseMoveCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseMoveEventHandler_* callback) { FreeCommonMouseMoveHandle((CommonDisplayMouseMoveEventRoot*)callback); }
	internal static unsafe void DestructCommonMouseCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_MouseEventHandler_* callback) { FreeCommonMouseEventHandle((CommonDisplayMouseEventRoot*)callback); }
	internal static unsafe void DestructCommonEventCallback(Ixvotix.VideoLab.Native.VLCommonDisplay._CALLBACK_EventHandler_* callback) { FreeCommonEventHandle((CommonDisplayEventHandlerRoot*)callback); }
	internal static unsafe void DestructLoggerProgressCallback(Ixvotix.VideoLab.Native.VLCommonLogger._CALLBACK_LoggerProgressEvent_* callback) { FreeLoggerProgressHandle((CommonLoggerProgressEventRoot*)callback); }

	// The module's static registrations: each class's static registration object names the class.

	static unsafe T* Registration<T>() where T : unmanaged
	{
		// Each T gets its own StaticObject<T>, so the block is allocated on the first call for
		// that type and the same pointer is returned on every later call.
		return (T*)StaticObject<T>.Pointer;
	}

	static class StaticObject<T> where T : unmanaged
	{
		/// <summary>
		/// The block is sized by Marshal.SizeOf&lt;T&gt;, the marshaled size, and AllocHGlobal does
		/// not zero it, so its content is whatever the heap held.
		/// </summary>
		internal static readonly IntPtr Pointer = Marshal.AllocHGlobal(Marshal.SizeOf<T>());
	}

	internal static unsafe void RegisterClasses()
	{
		// Registration runs in the order listed. A throw from any routine stops the ones after it,
		// and through InitializeModule it leaves IsInitialized unchanged.
		RegisterDSAudioPreviewClass(Registration<Ixvotix.VideoLab.Native.Call.TALDSAudioPreview.TLPCompRegisterClass__>());
		RegisterOptionalDefaultAudioFormat(Registration<Ixvotix.VideoLab.Native.Call.TALOptionalDefaultAudioFormat.TLPCompRegisterClass__>());
		RegisterCaptureGraph(Registration<Ixvotix.VideoLab.Native.Call.TDSCaptureGraph.TLPCompRegisterClass__>());
		RegisterAudioCaptureDevice(Registration<Ixvotix.VideoLab.Native.Call.TDSVLAudioCaptureDevice.TLPCompRegisterClass__>());
		RegisterVideoCaptureDevice(Registration<Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDevice.TLPCompRegisterClass__>());
		RegisterVideoCaptureDeviceItem(Registration<Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItem.TLPCompRegisterClass__>());
		RegisterVideoCaptureDeviceItems(Registration<Ixvotix.VideoLab.Native.Call.TDSVideoCaptureDeviceItems.TLPCompRegisterClass__>());
		RegisterTVLASFPlayer(Registration<Ixvotix.VideoLab.Native.Call.TVLASFPlayer.TLPCompRegisterClass__>());
		RegisterTVLAVILogger(Registration<Ixvotix.VideoLab.Native.Call.TVLAVILogger.TLPCompRegisterClass__>());
		RegisterTVLAVIPlayer(Registration<Ixvotix.VideoLab.Native.Call.TVLAVIPlayer.TLPCompRegisterClass__>());
		RegisterTVLAVIPlayerSegment(Registration<Ixvotix.VideoLab.Native.Call.TVLAVIPlayerSegment.TLPCompRegisterClass__>());
		RegisterAspectRatio(Registration<Ixvotix.VideoLab.Native.Call.TVLAspectRatio.TLPCompRegisterClass__>());
		RegisterBaseCommonLogger(Registration<Ixvotix.VideoLab.Native.Call.TVLBaseCommonLogger.TLPCompRegisterClass__>());
		RegisterBasicAspectRatio(Registration<Ixvotix.VideoLab.Native.Call.TVLBasicAspectRatio.TLPCompRegisterClass__>());
		RegisterBasicGenericFilterClass(Registration<Ixvotix.VideoLab.Native.Call.TVLBasicGenericFilter.TLPCompRegisterClass__>());
		RegisterBasicGenericGenClass(Registration<Ixvotix.VideoLab.Native.Call.TVLBasicGenericGen.TLPCompRegisterClass__>());
		RegisterBasicImageDisplayElementClass(Registration<Ixvotix.VideoLab.Native.Call.TVLBasicImageDisplayElement.TLPCompRegisterClass__>());
		RegisterBasicStartGenericFilterClass(Registration<Ixvotix.VideoLab.Native.Call.TVLBasicStartGenericFilter.TLPCompRegisterClass__>());
		RegisterBitmapClass(Registration<Ixvotix.VideoLab.Native.Call.TVLBitmap.TLPCompRegisterClass__>());
		RegisterCaptureClass(Registration<Ixvotix.VideoLab.Native.Call.TVLCapture.TLPCompRegisterClass__>());
		RegisterCaptureFrameRate(Registration<Ixvotix.VideoLab.Native.Call.TVLCaptureFrameRate.TLPCompRegisterClass__>());
		RegisterClosedCaptions(Registration<Ixvotix.VideoLab.Native.Call.TVLClosedCaptions.TLPCompRegisterClass__>());
		RegisterCommonDisplayClass(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonDisplay.TLPCompRegisterClass__>());
		RegisterCommonFilterClass(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonFilter.TLPCompRegisterClass__>());
		RegisterCommonGen(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonGen.TLPCompRegisterClass__>());
		RegisterCommonImageDisplayClass(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonImageDisplay.TLPCompRegisterClass__>());
		RegisterCommonLogger(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonLogger.TLPCompRegisterClass__>());
		RegisterCommonROIFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROIFilter.TLPCompRegisterClass__>());
		RegisterCommonROIGenFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROIGenFilter.TLPCompRegisterClass__>());
		RegisterCommonROIMatrixFilterIntermidiate(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixFilterIntermidiate.TLPCompRegisterClass__>());
		RegisterCommonROIMatrixSizeAnchorFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeAnchorFilter.TLPCompRegisterClass__>());
		RegisterCommonROIMatrixSizeFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeFilter.TLPCompRegisterClass__>());
		RegisterCommonROISizeFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLCommonROISizeFilter.TLPCompRegisterClass__>());
		RegisterAdjustment(Registration<Ixvotix.VideoLab.Native.Call.TVLDSAdjustment.TLPCompRegisterClass__>());
		RegisterAdjustmentProperty(Registration<Ixvotix.VideoLab.Native.Call.TVLDSAdjustmentProperty.TLPCompRegisterClass__>());
		RegisterDSBasicVideoPreviewClass(Registration<Ixvotix.VideoLab.Native.Call.TVLDSBasicVideoPreview.TLPCompRegisterClass__>());
		RegisterBooleanAdjustmentProperty(Registration<Ixvotix.VideoLab.Native.Call.TVLDSBooleanAdjustmentProperty.TLPCompRegisterClass__>());
		RegisterVideoSourceCapture(Registration<Ixvotix.VideoLab.Native.Call.TVLDSCapture.TLPCompRegisterClass__>());
		RegisterDSDigitalVideo(Registration<Ixvotix.VideoLab.Native.Call.TVLDSDigitalVideo.TLPCompRegisterClass__>());
		RegisterImageDisplay(Registration<Ixvotix.VideoLab.Native.Call.TVLDSImageDisplay.TLPCompRegisterClass__>());
		RegisterIntegerAdjustmentProperty(Registration<Ixvotix.VideoLab.Native.Call.TVLDSIntegerAdjustmentProperty.TLPCompRegisterClass__>());
		RegisterTVTuner(Registration<Ixvotix.VideoLab.Native.Call.TVLDSTVTuner.TLPCompRegisterClass__>());
		RegisterDSVideoCompression(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoCompression.TLPCompRegisterClass__>());
		RegisterDSVideoCompressionItem(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItem.TLPCompRegisterClass__>());
		RegisterDSVideoCompressionItems(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItems.TLPCompRegisterClass__>());
		RegisterDSVideoInterlacing(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoInterlacing.TLPCompRegisterClass__>());
		RegisterVideoLogger(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoLogger.TLPCompRegisterClass__>());
		RegisterVideoPlayer(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoPlayer.TLPCompRegisterClass__>());
		RegisterDSVideoPreviewClass(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoPreview.TLPCompRegisterClass__>());
		RegisterDSVideoPreviewDockClass(Registration<Ixvotix.VideoLab.Native.Call.TVLDSVideoPreviewDock.TLPCompRegisterClass__>());
		RegisterDrawFilterLayer(Registration<Ixvotix.VideoLab.Native.Call.TVLDrawFilterLayer.TLPCompRegisterClass__>());
		RegisterExternalImageDisplayElementClass(Registration<Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayElement.TLPCompRegisterClass__>());
		RegisterExternalImageDisplayMatrixLayerClass(Registration<Ixvotix.VideoLab.Native.Call.TVLExternalImageDisplayMatrixLayer.TLPCompRegisterClass__>());
		RegisterFilterAutoSizebleOutput(Registration<Ixvotix.VideoLab.Native.Call.TVLFilterAutoSizebleOutput.TLPCompRegisterClass__>());
		RegisterFilterOutputSize(Registration<Ixvotix.VideoLab.Native.Call.TVLFilterOutputSize.TLPCompRegisterClass__>());
		RegisterGenerator(Registration<Ixvotix.VideoLab.Native.Call.TVLGenerator.TLPCompRegisterClass__>());
		RegisterGeometricTransfromFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLGeometricTransfromFilter.TLPCompRegisterClass__>());
		RegisterImageDisplayClass(Registration<Ixvotix.VideoLab.Native.Call.TVLImageDisplay.TLPCompRegisterClass__>());
		RegisterImageDisplayLayerClass(Registration<Ixvotix.VideoLab.Native.Call.TVLImageDisplayLayer.TLPCompRegisterClass__>());
		RegisterIntegerSize(Registration<Ixvotix.VideoLab.Native.Call.TVLIntegerSize.TLPCompRegisterClass__>());
		RegisterKeyFrames(Registration<Ixvotix.VideoLab.Native.Call.TVLKeyFrames.TLPCompRegisterClass__>());
		RegisterMaskSize(Registration<Ixvotix.VideoLab.Native.Call.TVLMaskSize.TLPCompRegisterClass__>());
		RegisterOptionalRectRegion(Registration<Ixvotix.VideoLab.Native.Call.TVLOptionalRectRegion.TLPCompRegisterClass__>());
		RegisterOptionalVideoFormat(Registration<Ixvotix.VideoLab.Native.Call.TVLOptionalVideoFormat.TLPCompRegisterClass__>());
		RegisterOptionalVideoSize(Registration<Ixvotix.VideoLab.Native.Call.TVLOptionalVideoSize.TLPCompRegisterClass__>());
		RegisterPoint(Registration<Ixvotix.VideoLab.Native.Call.TVLPoint.TLPCompRegisterClass__>());
		RegisterRectRegion(Registration<Ixvotix.VideoLab.Native.Call.TVLRectRegion.TLPCompRegisterClass__>());
		RegisterSinkFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLSinkFilter.TLPCompRegisterClass__>());
		RegisterSize(Registration<Ixvotix.VideoLab.Native.Call.TVLSize.TLPCompRegisterClass__>());
		RegisterSyncSinkFilter(Registration<Ixvotix.VideoLab.Native.Call.TVLSyncSinkFilter.TLPCompRegisterClass__>());
		RegisterTransparencyClass(Registration<Ixvotix.VideoLab.Native.Call.TVLTransparency.TLPCompRegisterClass__>());
		RegisterVideoCompression(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoCompression.TLPCompRegisterClass__>());
		RegisterVideoCompressionItem(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItem.TLPCompRegisterClass__>());
		RegisterVideoCompressionItems(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItems.TLPCompRegisterClass__>());
		RegisterVideoFormatSettings(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoFormatSettings.TLPCompRegisterClass__>());
		RegisterVideoModeFormat(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoModeFormat.TLPCompRegisterClass__>());
		RegisterVideoModes(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoModes.TLPCompRegisterClass__>());
		RegisterVideoSize(Registration<Ixvotix.VideoLab.Native.Call.TVLVideoSize.TLPCompRegisterClass__>());
		// Every call in this list passes the block of a different type, so no two classes share
		// one registration object.
		RegisterWienerNoiseLevels(Registration<Ixvotix.VideoLab.Native.Call.TVLWienerNoiseLevels.TLPCompRegisterClass__>());
	}
}
