/*
 * Holds the static helpers of a module that mixes managed and native code. They cover startup and
 * exit bookkeeping for the native runtime, and GC handles kept in native memory slots so native
 * structures can refer to managed objects. They also keep a lock-guarded facet list that is torn
 * down at module exit, and wrap native buffer, image and callback APIs. Loading goes through
 * LoadNativeModule, which stores failure text in a handle slot and raises ReferenceCount before
 * InitializeModule runs; OnAppDomainExit or ReleaseExitReference later drop that count and clear
 * initialization when it reaches zero. Native callbacks read a managed delegate and sender from GC
 * handles at the start of the callback object, wrap the native buffers, invoke the delegate and
 * copy its flags back.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Threading;

internal partial class Module1
{
	/// <summary>
	/// uint.MaxValue marks that no reason was recorded; any other value counts as recorded.
	/// </summary>
	internal static bool HasDllMainReason()
	{
		return __native_dllmain_reason != uint.MaxValue;
	}

	/// <summary>
	/// 1 is the DllMain process-attach reason and 0 the process-detach reason.
	/// </summary>
	internal static bool IsDllMainProcessAttach()
	{
		return __native_dllmain_reason == 1u;
	}

	internal static bool IsDllMainProcessDetach()
	{
		return __native_dllmain_reason == 0u;
	}

	internal static bool HasVcclritReason()
	{
		return __native_vcclrit_reason != uint.MaxValue;
	}

	/// <summary>
	/// True when no DllMain reason is recorded, when a vcclrit reason is recorded, or when the
	/// DllMain reason is neither attach (1) nor detach (0). For example, reason 2 gives true, while
	/// reason 1 with no vcclrit reason gives false.
	/// </summary>
	internal static bool IsDllMainUnhandled()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	/// <summary>
	/// The cookie is not read and the result is always 0.
	/// </summary>
	internal static unsafe int KeepAliveCookieCallback(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// In the default domain, cleanup is due only while native code is not initialized. In any
	/// other domain it is due only when the process is not initialized and native startup is still
	/// in the uninitialized state.
	/// </summary>
	internal static bool ShouldCleanupRuntime()
	{
		return (IsDefaultDomain() && !NativeInitialized) || (IsNonDefaultDomain() && !ProcessInitialized && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	internal static bool GetIsInitialized()
	{
		return IsInitialized;
	}

	/// <summary>
	/// Each reset helper below returns one piece of load or exit state to its starting value and
	/// touches no other field.
	/// </summary>
	internal static void ResetExitArmed()
	{
		ExitArmed = 0;
	}

	internal static void ResetExitHandled()
	{
		ExitHandled = 0;
	}

	internal static void ClearProgressPending()
	{
		ProgressPending = false;
	}

	internal static void ResetHostProgress()
	{
		HostProgress = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetLoadProgress()
	{
		LoadProgress = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetUnloadProgress()
	{
		UnloadProgress = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static void ResetExitProgress()
	{
		ExitProgress = CrtImplementationDetails.Progress.State.NotStarted;
	}

	internal static unsafe void InitializeDefaultDomain(CrtImplementationDetails.LanguageSupport* support)
	{
		// The slot must already hold a handle from AllocGcHandle. Storing the text first means
		// that if the exit list setup fails, GetGcHandleString returns this message.
		SetGcHandleTarget((GcHandleSlot*)support, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		InitializeProcessExitList();
	}

	[DebuggerStepThrough]
	internal static unsafe void RegisterUnloadEvent(CrtImplementationDetails.LanguageSupport* support)
	{
		SetGcHandleTarget((GcHandleSlot*)support, "The C++ module failed to load during registration for the unload events.\n");
		// OnAppDomainExit is attached here so the exit path runs when the domain unloads.
		AddDomainUnloadHandler(new EventHandler(OnAppDomainExit));
	}

	internal static void CallAppExitCallback()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs the exit callback and clears NativeInitialized. _cexit runs and startup state resets
	/// only when RuntimeStarted is set, and the flag is then cleared, so a second call skips
	/// _cexit. The result is 0 either way.
	/// </summary>
	internal static unsafe int RunExitCallbacks(void* cookie)
	{
		_exit_callback();
		NativeInitialized = false;
		if (RuntimeStarted)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			RuntimeStarted = false;
		}
		ProcessInitialized = false;
		return 0;
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	internal static void OnAppDomainExit(object source, EventArgs arguments)
	{
		// Passes only when ExitArmed is nonzero. The exchange lets the first caller through; later
		// callers see ExitHandled already 1 and leave the count alone.
		if (ExitArmed != 0 && Interlocked.Exchange(ref ExitHandled, 1) == 0)
		{
			// The decrement result is taken before the callback runs, so only the caller that
			// brought the count to zero clears initialization.
			bool lastReference = Interlocked.Decrement(ref ReferenceCount) == 0;
			_app_exit_callback();
			if (lastReference)
			{
				ClearInitialized();
			}
		}
	}

	[DebuggerStepThrough]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	internal static unsafe void ReleaseExitReference(CrtImplementationDetails.LanguageSupport* support, Exception innerException)
	{
		// Gives back the reference taken in LoadNativeModule. Any exception from the callback is
		// wrapped together with the original load failure by ThrowNestedLoadException.
		try
		{
			bool lastReference = Interlocked.Decrement(ref ReferenceCount) == 0;
			CallAppExitCallback();
			if (lastReference)
			{
				ClearInitialized();
			}
		}
		catch (Exception exception)
		{
			ThrowNestedLoadException(innerException, exception);
		}
		catch
		{
			// Covers thrown objects that are not Exception; null then stands in for the second
			// exception.
			ThrowNestedLoadException(innerException, null);
		}
	}

	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal static unsafe void LoadNativeModule(CrtImplementationDetails.LanguageSupport* support)
	{
		// Tells the catch blocks whether the count was raised, so a failure before the increment
		// releases nothing.
		bool referenced = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetGcHandleTarget((GcHandleSlot*)support, "The C++ module failed to load.\n");
			RuntimeHelpers.PrepareConstrainedRegions();
			// The increment and the flag are set inside the finally of an empty try, so a thread
			// abort cannot fall between them and leave the count raised with referenced still
			// false.
			try
			{
			}
			finally
			{
				Interlocked.Increment(ref ReferenceCount);
				referenced = true;
			}
			InitializeModule(support);
		}
		catch (Exception exception)
		{
			if (referenced)
			{
				ReleaseExitReference(support, exception);
			}
			// The message is the text last stored in the slot: "The C++ module failed to load."
			// unless a later SetGcHandleTarget call replaced it.
			ThrowLoadException(GetGcHandleString((GcHandleSlot*)support), exception);
		}
		catch
		{
			if (referenced)
			{
				ReleaseExitReference(support, null);
			}
			ThrowLoadException(GetGcHandleString((GcHandleSlot*)support), (Exception)null);
		}
	}

	/// <summary>
	/// Allocates a handle with no target into the first pointer-sized field of support and returns
	/// the same pointer. This must run before any SetGcHandleTarget call on that slot.
	/// </summary>
	internal static unsafe CrtImplementationDetails.LanguageSupport* CreateNativeHandleRef(CrtImplementationDetails.LanguageSupport* support)
	{
		AllocGcHandle((GcHandleSlot*)support);
		return support;
	}

	internal static unsafe void FreeNativeHandleRef(CrtImplementationDetails.LanguageSupport* support)
	{
		FreeGcHandle((GcHandleSlot*)support);
	}

	/// <summary>
	/// A slot's first pointer-sized word holds the GCHandle as an IntPtr. Allocating with null
	/// gives a handle whose target is set later.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe GcHandleSlot* AllocGcHandle(GcHandleSlot* slot)
	{
		*(IntPtr*)slot = (IntPtr)GCHandle.Alloc(null);
		return slot;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeGcHandle(GcHandleSlot* slot)
	{
		// Frees the handle, then writes zero into the slot.
		GCHandle handle = (GCHandle)(*(IntPtr*)slot);
		handle.Free();
		*(IntPtr*)slot = IntPtr.Zero;
	}

	[DebuggerStepThrough]
	internal static unsafe GcHandleSlot* SetGcHandleTarget(GcHandleSlot* slot, string text)
	{
		GCHandle handle = (GCHandle)(*(IntPtr*)slot);
		handle.Target = text;
		return slot;
	}

	/// <summary>
	/// The cast expects the target to be a string or null.
	/// </summary>
	internal static unsafe string GetGcHandleString(GcHandleSlot* slot)
	{
		GCHandle handle = (GCHandle)(*(IntPtr*)slot);
		return (string)handle.Target;
	}

	/// <summary>
	/// Returns target unchanged; nothing is copied from source.
	/// </summary>
	internal static unsafe std._Container_base_aux* AssignContainerBase(std._Container_base_aux* target, std._Container_base_aux* source)
	{
		return target;
	}

	internal static unsafe sbyte* GetLogicErrorWhat(std.logic_error* error)
	{
		// The message string sits 12 bytes into the error object, and both error kinds read it at
		// that same offset.
		return GetStringChars((std.basic_string*)((byte*)error + 12));
	}

	internal static unsafe sbyte* GetRuntimeErrorWhat(std.runtime_error* error)
	{
		return GetStringChars((std.basic_string*)((byte*)error + 12));
	}

	/// <summary>
	/// Registers pf to run at app-domain exit; a nonzero result from the registration aborts the
	/// process.
	/// </summary>
	internal static unsafe void _AtModuleExit_m(delegate*<void> pf)
	{
		if (_atexit_m_appdomain(pf) != 0)
		{
			abort();
		}
	}

	/// <summary>
	/// A node is 8 bytes: the next pointer at offset 0 and the facet pointer at offset 4. This
	/// matches the 8-byte allocation in AddFacet.
	/// </summary>
	internal static unsafe std._Fac_node* InitFacNode(std._Fac_node* node, std._Fac_node* _Nextarg, std.locale.facet* _Facptrarg)
	{
		*(std._Fac_node**)node = _Nextarg;
		*(std.locale.facet**)((byte*)node + 4) = _Facptrarg;
		return node;
	}

	/// <summary>
	/// Empties FacetList under lock id 0. Nodes are popped from the head and destroyed with flag 1,
	/// so their memory is freed too.
	/// </summary>
	internal static unsafe void _Fac_tidy_m()
	{
		int lockId = 0;
		bool locked = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			// The lock is taken in a finally block so that locked is set together with it; the
			// outer finally releases the lock only if it was taken.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				EnterLockit(lockId);
				locked = true;
			}
			while (FacetList != null)
			{
				std._Fac_node* node = FacetList;
				// The head moves forward before the node is destroyed, because the next pointer
				// lives inside that node.
				FacetList = *(std._Fac_node**)FacetList;
				DestroyFacNode(node, 1u);
			}
		}
		finally
		{
			if (locked)
			{
				LeaveLockit(lockId);
			}
		}
	}

	/// <summary>
	/// Bit 0 of flags decides whether memory is freed after destruction, and the pointer is
	/// returned either way. Each Release…Callback method below follows the same rule.
	/// </summary>
	internal static unsafe void* DestroyFacNode(std._Fac_node* node, uint flags)
	{
		DestructFacNode(node);
		if ((flags & 1u) != 0u)
		{
			delete((void*)node);
		}
		return (void*)node;
	}

	internal static unsafe void AddFacet(std.locale.facet* facet)
	{
		// Registers _Fac_tidy_m whenever the list is empty, so the first facet after startup, or
		// after a tidy, schedules cleanup.
		if (FacetList == null)
		{
			_AtModuleExit_m(&_Fac_tidy_m);
		}
		std._Fac_node* node = (std._Fac_node*)@new(8u);
		bool constructed = false;
		std._Fac_node* created;
		try
		{
			// The new node is pushed at the head, pointing to the previous head.
			created = node != null ? InitFacNode(node, FacetList, facet) : null;
			constructed = true;
		}
		finally
		{
			// If InitFacNode throws, constructed stays false and the raw allocation is deleted.
			if (!constructed)
			{
				delete((void*)node);
			}
		}
		FacetList = created;
	}

	/// <summary>
	/// Returns target unchanged; nothing is copied from source.
	/// </summary>
	internal static unsafe NativeValue* AssignNativeValue(NativeValue* target, NativeValue* source)
	{
		return target;
	}

	[DebuggerStepThrough]
	internal static unsafe ValueType GetSyncObject()
	{
		// Returns the GCHandle built from SyncHandle, or null when no handle pointer is stored.
		if (SyncHandle != null)
		{
			IntPtr pointer = new IntPtr(SyncHandle);
			return GCHandle.FromIntPtr(pointer);
		}
		return null;
	}

	[DebuggerStepThrough]
	internal static unsafe void SetSyncObject(object value)
	{
		// Clears the stored pointer and allocates a handle for value; any earlier handle is not
		// freed here.
		SyncHandle = null;
		AllocSyncHandle(value);
	}

	[DebuggerStepThrough]
	internal static bool HasSyncObject()
	{
		return GetSyncTarget() != null;
	}

	/// <summary>
	/// LockDepth counts the current users of the sync object. The first caller creates the object
	/// and restarts the count at 0 before adding 1, so after two calls the depth is 2.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe void EnsureSyncObjectAndIncrement()
	{
		if (!HasSyncObject())
		{
			object sync = new object();
			SyncHandle = null;
			AllocSyncHandle(sync);
			LockDepth = 0;
		}
		LockDepth = LockDepth + 1;
	}

	[DebuggerStepThrough]
	internal static void DecrementLockDepth()
	{
		// Each call matches one EnsureSyncObjectAndIncrement, and reaching 0 frees the sync
		// handle. ReleaseLockDepth does the same thing.
		LockDepth = LockDepth - 1;
		if (LockDepth == 0)
		{
			FreeSyncHandle();
		}
	}

	[DebuggerStepThrough]
	internal static void MonitorEnterSync()
	{
		Monitor.Enter(GetSyncTarget());
	}

	[DebuggerStepThrough]
	internal static void MonitorExitSync()
	{
		Monitor.Exit(GetSyncTarget());
	}

	/// <summary>
	/// Enters the monitor only if a sync object exists and reports whether it did, so the caller
	/// knows whether a matching exit is needed.
	/// </summary>
	[DebuggerStepThrough]
	internal static bool TryEnterSyncIfPresent()
	{
		bool entered = false;
		if (HasSyncObject())
		{
			Monitor.Enter(GetSyncTarget());
			entered = true;
		}
		return entered;
	}

	[DebuggerStepThrough]
	internal static bool TryExitSyncIfPresent()
	{
		bool exited = false;
		if (HasSyncObject())
		{
			Monitor.Exit(GetSyncTarget());
			exited = true;
		}
		return exited;
	}

	[DebuggerStepThrough]
	internal static bool EnsureSyncAndReturnPresent()
	{
		EnsureSyncObjectAndIncrement();
		return HasSyncObject();
	}

	[DebuggerStepThrough]
	internal static void ReleaseLockDepth()
	{
		LockDepth = LockDepth - 1;
		if (LockDepth == 0)
		{
			FreeSyncHandle();
		}
	}

	[DebuggerStepThrough]
	internal static unsafe int _initatexit_m()
	{
		int result = 0;
		if (EnsureSyncAndReturnPresent())
		{
			// 128 bytes hold 32 entries of 4 bytes each. Begin and end both start at the encoded
			// block address, which marks the list empty. The method returns 1 only when the sync
			// object exists.
			IntPtr block = Marshal.AllocHGlobal(128);
			__onexitbegin_m = (delegate*<void>*)_encode_pointer(block.ToPointer());
			__onexitend_m = __onexitbegin_m;
			__exit_list_size_m = 32u;
			result = 1;
		}
		return result;
	}

	[DebuggerStepThrough]
	internal static unsafe int _initatexit_app_domain()
	{
		// Same setup as _initatexit_m, but the result is 1 even when no sync object exists and
		// nothing was allocated.
		if (EnsureSyncAndReturnPresent())
		{
			IntPtr block = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(block.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	[DebuggerStepThrough]
	internal static ModuleHandle GetThisModuleHandle()
	{
		return typeof(CrtImplementationDetails.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The incoming value is treated as a metadata token, resolved against this module, and turned
	/// into a callable function pointer.
	/// </summary>
	[DebuggerStepThrough]
	internal static unsafe delegate*<void*> ResolveMethodPointer(delegate*<void*> methodToken)
	{
		ModuleHandle module = GetThisModuleHandle();
		RuntimeMethodHandle method = module.ResolveMethodHandle((int)(void*)methodToken);
		IntPtr pointer = method.GetFunctionPointer();
		return (delegate*<void*>)pointer.ToPointer();
	}

	internal static unsafe void* GetBufferDataPointer(TSLVCSimpleGenericBuffer* buffer)
	{
		// Follows the pointer stored 4 bytes into the buffer, then skips a 12-byte header to reach
		// the data.
		return *(byte**)((byte*)buffer + 4) + 12;
	}

	internal static unsafe void ReleaseMediaBuffer(TMLVCSimpleMediaBuffer* buffer)
	{
		TSLVCSimpleGenericBuffer_Release((TSLVCSimpleGenericBuffer*)buffer);
	}

	internal static unsafe void ReleaseAudioBuffer(TALVCSimpleAudioBuffer* buffer)
	{
		ReleaseMediaBuffer((TMLVCSimpleMediaBuffer*)buffer);
	}

	internal static double pow(double _X, int _Y)
	{
		return PowerInt(_X, _Y);
	}

	/// <summary>
	/// Exponentiation by squaring. For x=2, y=5 (binary 101): bit 1 makes result 2 and x becomes 4;
	/// bit 0 makes x 16; bit 1 makes result 32. A negative y uses |y| and then the reciprocal, so
	/// (2, -2) gives 0.25; y=0 gives 1.
	/// </summary>
	internal static double PowerInt(double _X, int _Y)
	{
		uint exponent = _Y >= 0 ? (uint)_Y : (uint)(-_Y);
		double result = 1d;
		while (true)
		{
			if ((exponent & 1u) != 0u)
			{
				result = result * _X;
			}
			exponent = exponent >> 1;
			if (exponent == 0u)
			{
				break;
			}
			_X = _X * _X;
		}
		return _Y < 0 ? 1d / result : result;
	}

	internal static unsafe void* GetBlockBufferData(TSLVCSimpleBlockBuffer* buffer)
	{
		return (void*)TSLVCMemoryBuffer_GetData((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void ReleaseMemoryBuffer(TSLVCMemoryBuffer* buffer)
	{
		TSLVCSimpleGenericBuffer_Release((TSLVCSimpleGenericBuffer*)buffer);
	}

	internal static unsafe void ReleaseBlockBuffer(TSLVCSimpleBlockBuffer* buffer)
	{
		ReleaseMemoryBuffer((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe double* GetRealBufferData(TSLVCSimpleRealBuffer* buffer)
	{
		return (double*)TSLVCMemoryBuffer_GetData((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void ReleaseRealBuffer(TSLVCSimpleRealBuffer* buffer)
	{
		ReleaseMemoryBuffer((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void* GetRealMatrixData(TSLVCSimpleRealMatrixBuffer* buffer)
	{
		// Same layout as GetBufferDataPointer, but with a 16-byte header before the data.
		return *(byte**)((byte*)buffer + 4) + 16;
	}

	internal static unsafe void ReleaseRealMatrixBuffer(TSLVCSimpleRealMatrixBuffer* buffer)
	{
		TSLVCSimpleGenericBuffer_Release((TSLVCSimpleGenericBuffer*)buffer);
	}

	internal static unsafe int* GetIntegerBufferData(TSLVCSimpleIntegerBuffer* buffer)
	{
		return (int*)TSLVCMemoryBuffer_GetData((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void ReleaseIntegerBuffer(TSLVCSimpleIntegerBuffer* buffer)
	{
		ReleaseMemoryBuffer((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe Ixvotix.SignalLab.RealComplex* GetComplexBufferData(TSLVCSimpleComplexBuffer* buffer)
	{
		return (Ixvotix.SignalLab.RealComplex*)TSLVCMemoryBuffer_GetData((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void ReleaseComplexBuffer(TSLVCSimpleComplexBuffer* buffer)
	{
		ReleaseMemoryBuffer((TSLVCMemoryBuffer*)buffer);
	}

	internal static unsafe void DisposeGenericBuffer(TSLVCSimpleGenericBuffer* buffer)
	{
	}

	/// <summary>
	/// Looks the name up in the native library first; a zero address falls back to
	/// ResolveCommonFilterFunction. The other Resolve… methods follow this pattern, and some return
	/// 0 instead of falling back.
	/// </summary>
	internal static unsafe int ResolveGenericFilterFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return ResolveCommonFilterFunction(function_name);
	}

	/// <summary>
	/// The callback object begins with the delegate handle, and the sender handle sits 4 bytes
	/// after it. The delegate may change SendOutputData, which is written back as 1 or 0.
	/// </summary>
	internal static unsafe void ProcessDataNativeCallback(Ixvotix.VideoLab.Native.SLGenericFilter._CALLBACK_ProcessDataEvent_* callback, int Sender, TSLUniVCBufferProxy* BufferIn, TSLUniVCBufferProxy* BufferOut, int* SendOutputData)
	{
		Ixvotix.VideoLab.VideoProcessDataEventArgs args = new Ixvotix.VideoLab.VideoProcessDataEventArgs(new Ixvotix.VideoLab.VideoBuffer(BufferIn), new Ixvotix.VideoLab.VideoBuffer(BufferOut), *SendOutputData != 0);
		GetProcessDataEvent((ProcessDataEventRoot*)callback).Invoke(GetObjectHandleTarget((SenderRoot*)((byte*)callback + 4)), args);
		*SendOutputData = args.SendOutputData ? 1 : 0;
	}

	internal static unsafe void* ReleaseProcessDataCallback(Ixvotix.VideoLab.Native.SLGenericFilter._CALLBACK_ProcessDataEvent_* callback, uint flags)
	{
		DestructProcessDataCallback(callback);
		if ((flags & 1u) != 0u)
		{
			delete((void*)callback);
		}
		return (void*)callback;
	}

	/// <summary>
	/// A normal GCHandle keeps the delegate reachable while native code holds the slot; it must be
	/// released with FreeProcessDataHandle.
	/// </summary>
	internal static unsafe ProcessDataEventRoot* CreateProcessDataHandle(ProcessDataEventRoot* handle, Ixvotix.VideoLab.VideoProcessDataEvent handler)
	{
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(handler);
		return handle;
	}

	/// <summary>
	/// Allocates a second, independent handle to the same target, so each slot must be freed on its
	/// own.
	/// </summary>
	internal static unsafe ProcessDataEventRoot* CopyProcessDataHandle(ProcessDataEventRoot* handle, ProcessDataEventRoot* source)
	{
		GCHandle sourceHandle = (GCHandle)(*(IntPtr*)source);
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(sourceHandle.Target);
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeProcessDataHandle(ProcessDataEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		gcHandle.Free();
		*(IntPtr*)handle = IntPtr.Zero;
	}

	internal static unsafe Ixvotix.VideoLab.VideoProcessDataEvent GetProcessDataEvent(ProcessDataEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		return (Ixvotix.VideoLab.VideoProcessDataEvent)gcHandle.Target;
	}

	internal static unsafe SenderRoot* CreateObjectHandle(SenderRoot* handle, object target)
	{
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(target);
		return handle;
	}

	internal static unsafe SenderRoot* CopyObjectHandle(SenderRoot* handle, SenderRoot* source)
	{
		GCHandle sourceHandle = (GCHandle)(*(IntPtr*)source);
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(sourceHandle.Target);
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeObjectHandle(SenderRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		gcHandle.Free();
		*(IntPtr*)handle = IntPtr.Zero;
	}

	internal static unsafe object GetObjectHandleTarget(SenderRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		return gcHandle.Target;
	}

	internal static unsafe int ResolveGenericGenFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return ResolveBasicGenericGenFunction(function_name);
	}

	/// <summary>
	/// Populated and Finished go into the event arguments and are written back afterwards as 1 or
	/// 0.
	/// </summary>
	internal static unsafe void GenerateNativeCallback(Ixvotix.VideoLab.Native.VLGenericGen._CALLBACK_GenerateEvent_* callback, int Sender, TSLUniVCBufferProxy* BufferOut, int* Populated, int* Finished)
	{
		Ixvotix.VideoLab.VideoGenerateEventArgs args = new Ixvotix.VideoLab.VideoGenerateEventArgs(new Ixvotix.VideoLab.VideoBuffer(BufferOut), *Populated != 0, *Finished != 0);
		GetGenerateEvent((GenerateEventRoot*)callback).Invoke(GetObjectHandleTarget((SenderRoot*)((byte*)callback + 4)), args);
		*Populated = args.Populated ? 1 : 0;
		*Finished = args.Finished ? 1 : 0;
	}

	internal static unsafe void* ReleaseGenerateCallback(Ixvotix.VideoLab.Native.VLGenericGen._CALLBACK_GenerateEvent_* callback, uint flags)
	{
		DestructGenerateCallback(callback);
		if ((flags & 1u) != 0u)
		{
			delete((void*)callback);
		}
		return (void*)callback;
	}

	internal static unsafe GenerateEventRoot* CreateGenerateHandle(GenerateEventRoot* handle, Ixvotix.VideoLab.VideoGenerateEvent handler)
	{
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(handler);
		return handle;
	}

	internal static unsafe GenerateEventRoot* CopyGenerateHandle(GenerateEventRoot* handle, GenerateEventRoot* source)
	{
		GCHandle sourceHandle = (GCHandle)(*(IntPtr*)source);
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(sourceHandle.Target);
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeGenerateHandle(GenerateEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		gcHandle.Free();
		*(IntPtr*)handle = IntPtr.Zero;
	}

	internal static unsafe Ixvotix.VideoLab.VideoGenerateEvent GetGenerateEvent(GenerateEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		return (Ixvotix.VideoLab.VideoGenerateEvent)gcHandle.Target;
	}

	internal static unsafe int GetObject(void* handle, int size, void* buffer)
	{
		return GetObjectW(handle, size, buffer);
	}

	internal static unsafe void ReleaseImageBuffer(TVLVCSimpleImageBuffer* buffer)
	{
		ReleaseMediaBuffer((TMLVCSimpleMediaBuffer*)buffer);
	}

	/// <summary>
	/// Alignment is in bits and must be a power of two. Example: 10 pixels at 24 bits is 240 bits;
	/// with Alignment 32, (240+31) &amp; ~31 gives 256 bits, which is 32 bytes.
	/// </summary>
	internal static int BytesPerScanLine(int PixelsPerScanline, int BitsPerPixel, int Alignment)
	{
		Alignment = Alignment - 1;
		int result = (PixelsPerScanline * BitsPerPixel + Alignment) & ~Alignment;
		result = result / 8;
		return result;
	}

	internal static unsafe void ResetImageFlag(TVLVCSimpleImageBuffer* buffer)
	{
		*((sbyte*)buffer + 24) = 0;
	}

	/// <summary>
	/// Counts no row padding: width × height × bytes per pixel.
	/// </summary>
	internal static unsafe int GetImageByteSize(TVLVCSimpleImageBuffer* buffer)
	{
		return TVLVCSimpleImageBuffer_GetWidth(buffer) * TVLVCSimpleImageBuffer_GetHeight(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
	}

	internal static unsafe int GetImageStrideBytes(TVLVCSimpleImageBuffer* buffer)
	{
		// Uses row length rather than width, so any padding at the end of each row is included.
		return TVLVCSimpleImageBuffer_GetRowLength(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
	}

	/// <summary>
	/// Copies width × bytes-per-pixel bytes per row. The source advances by the buffer's stride and
	/// the destination by the caller's stride. With width 100, 3 bytes per pixel and row length
	/// 104, each row copies 300 bytes and the source steps 312.
	/// </summary>
	internal static unsafe void CopyImageToBuffer(TVLVCSimpleImageBuffer* buffer, void* ptr, int stride)
	{
		int height = TVLVCSimpleImageBuffer_GetHeight(buffer);
		int imageStride = TVLVCSimpleImageBuffer_GetRowLength(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
		int rowBytes = TVLVCSimpleImageBuffer_GetWidth(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
		byte* data = TVLVCSimpleImageBuffer_GetData(buffer);
		for (int row = 0; row < height; row++)
		{
			memcpy((byte*)ptr + stride * row, data + imageStride * row, (uint)rowBytes);
		}
	}

	/// <summary>
	/// Mirror of CopyImageToBuffer: rows go from the caller's memory into the image, and padding on
	/// either side is left untouched.
	/// </summary>
	internal static unsafe void CopyImageFromBuffer(TVLVCSimpleImageBuffer* buffer, void* ptr, int stride)
	{
		int height = TVLVCSimpleImageBuffer_GetHeight(buffer);
		int imageStride = TVLVCSimpleImageBuffer_GetRowLength(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
		int rowBytes = TVLVCSimpleImageBuffer_GetWidth(buffer) * (int)TVLVCSimpleImageBuffer_GetBytesPerPixel(buffer);
		byte* data = TVLVCSimpleImageBuffer_GetData(buffer);
		for (int row = 0; row < height; row++)
		{
			memcpy(data + imageStride * row, (byte*)ptr + stride * row, (uint)rowBytes);
		}
	}

	internal static unsafe void IncrementGenericRefCount(TSLVCSimpleGenericBuffer* buffer)
	{
		// The reference count is an int at byte offset 8, incremented atomically.
		InterlockedIncrement((int*)((byte*)buffer + 8));
	}

	internal static unsafe Ixvotix.VideoLab.Native.Call.TVLASFPlayer.TLPCompRegisterClass__* RegisterTVLASFPlayer(Ixvotix.VideoLab.Native.Call.TVLASFPlayer.TLPCompRegisterClass__* registration)
	{
		// Maps the native class name to the managed type name; the registration pointer comes back
		// unchanged.
		Vcl.Native.Access.RegisterVclName("TVLASFPlayer", "Ixvotix.VideoLab.ASFPlayer");
		return registration;
	}

	internal static unsafe int ResolveASFPlayerFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return ResolveLibraryFunction(function_name);
	}

	internal static unsafe Ixvotix.VideoLab.Native.Call.TVLAVILogger.TLPCompRegisterClass__* RegisterTVLAVILogger(Ixvotix.VideoLab.Native.Call.TVLAVILogger.TLPCompRegisterClass__* registration)
	{
		Vcl.Native.Access.RegisterVclName("TVLAVILogger", "Ixvotix.VideoLab.AVILogger");
		return registration;
	}

	internal static unsafe int ResolveAVILoggerFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return ResolveCommonLoggerFunction(function_name);
	}

	internal static unsafe void* ReleaseAviLoggerErrorCallback(Ixvotix.VideoLab.Native.VLAVILogger._CALLBACK_ErrorEvent_* callback, uint flags)
	{
		DestructAviLoggerErrorCallback(callback);
		if ((flags & 1u) != 0u)
		{
			delete((void*)callback);
		}
		return (void*)callback;
	}

	internal static unsafe AVILoggerErrorEventRoot* CreateErrorEventHandle(AVILoggerErrorEventRoot* handle, Ixvotix.VideoLab.Native.VLAVILogger._ErrorEventBase_ handler)
	{
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(handler);
		return handle;
	}

	internal static unsafe AVILoggerErrorEventRoot* CopyErrorEventHandle(AVILoggerErrorEventRoot* handle, AVILoggerErrorEventRoot* source)
	{
		GCHandle sourceHandle = (GCHandle)(*(IntPtr*)source);
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(sourceHandle.Target);
		return handle;
	}

	[DebuggerStepThrough]
	internal static unsafe void FreeErrorEventHandle(AVILoggerErrorEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		gcHandle.Free();
		*(IntPtr*)handle = IntPtr.Zero;
	}

	internal static unsafe Ixvotix.VideoLab.Native.VLAVILogger._ErrorEventBase_ GetErrorEventBase(AVILoggerErrorEventRoot* handle)
	{
		GCHandle gcHandle = (GCHandle)(*(IntPtr*)handle);
		return (Ixvotix.VideoLab.Native.VLAVILogger._ErrorEventBase_)gcHandle.Target;
	}

	[DebuggerStepThrough]
	internal static unsafe SenderRoot* CreateNullObjectHandle(SenderRoot* handle)
	{
		*(IntPtr*)handle = (IntPtr)GCHandle.Alloc(null);
		return handle;
	}

	internal static unsafe Ixvotix.VideoLab.Native.Call.TVLAVIPlayerSegment.TLPCompRegisterClass__* RegisterTVLAVIPlayerSegment(Ixvotix.VideoLab.Native.Call.TVLAVIPlayerSegment.TLPCompRegisterClass__* registration)
	{
		Vcl.Native.Access.RegisterVclName("TVLAVIPlayerSegment", "Ixvotix.VideoLab.AVIPlayerSegment");
		return registration;
	}

	internal static unsafe int ResolveAVIPlayerSegmentFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return 0;
	}

	internal static unsafe Ixvotix.VideoLab.Native.Call.TVLAVIPlayer.TLPCompRegisterClass__* RegisterTVLAVIPlayer(Ixvotix.VideoLab.Native.Call.TVLAVIPlayer.TLPCompRegisterClass__* registration)
	{
		Vcl.Native.Access.RegisterVclName("TVLAVIPlayer", "Ixvotix.VideoLab.AVIPlayer");
		return registration;
	}

	internal static unsafe int ResolveAVIPlayerFunction(sbyte* function_name)
	{
		int address = VCL_GetFunction(GetLibraryHandle(), function_name);
		if (address != 0)
		{
			return address;
		}
		return 0;
	}

	internal static unsafe void* ReleaseProgressCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ProgressEvent_* callback, uint flags)
	{
		DestructProgressCallback(callback);
		if ((flags & 1u) != 0u)
		{
			delete((void*)callback);
		}
		return (void*)callback;
	}

	internal static unsafe void OnProgressNativeCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_ProgressEvent_* callback, int P1, long P2, long P3, long P4)
	{
		// Passes the four progress values to the delegate whose handle sits at the start of the
		// callback object.
		GetProgressEvent((AVIPlayerProgressEventRoot*)callback).Delegate(P1, P2, P3, P4);
	}

	internal static unsafe void* ReleaseEventHandlerCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_EventHandler_* callback, uint flags)
	{
		DestructEventHandlerCallback(callback);
		if ((flags & 1u) != 0u)
		{
			delete((void*)callback);
		}
		return (void*)callback;
	}

	internal static unsafe void OnEventHandlerNativeCallback(Ixvotix.VideoLab.Native.VLAVIPlayer._CALLBACK_EventHandler_* callback, int P1)
	{
		GetEventHandler((AVIPlayerEventHandlerRoot*)callback).Delegate(P1);
	}
}
