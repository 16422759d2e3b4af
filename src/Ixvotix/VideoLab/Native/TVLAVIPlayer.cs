/*
 * Thin static wrappers around NativeMethods for a player addressed by an integer instance handle.
 * They load the native library; open, start, pause, resume, stop and close playback; pump the
 * player; and read or set its size, frame period, duration, current time and current frame. Each
 * method passes the handle straight through and returns the native result unchanged. No state is
 * kept or checked on the managed side.
 */
using System;

namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
  public class TVLAVIPlayer
   {
	   /// <summary>
	   /// The int result of the library load is returned as is and is not checked here.
	   /// </summary>
	   public static int _LoagVCLLibrary_()
	   {
  			int rt = NativeMethods.LoadVCLLibrary();
  			return rt;
	   }

	   public static void Pump(int Instance)
	   {
	   			NativeMethods.AVIPlayerPump(Instance);
	   }

	   public static void Pause(int Instance)
	   {
	   			NativeMethods.AVIPlayerPause(Instance);
	   }

	   public static void Resume(int Instance)
	   {
	   			NativeMethods.AVIPlayerResume(Instance);
	   }

	   public static void Start(int Instance)
	   {
	   			NativeMethods.AVIPlayerStart(Instance);
	   }

	   public static void Stop(int Instance)
	   {
	   			NativeMethods.AVIPlayerStop(Instance);
	   }

	   public static void Open(int Instance)
	   {
	   			NativeMethods.AVIPlayerOpen(Instance);
	   }

	   public static void Close(int Instance)
	   {
	   			NativeMethods.AVIPlayerClose(Instance);
	   }

	   public static int GetHeight(int Instance)
	   {
	   			int rt = NativeMethods.AVIPlayerGetHeight(Instance);
	   			return rt;
	   }



	   public static int GetWidth(int Instance)
	   {
	   			int rt = NativeMethods.AVIPlayerGetWidth(Instance);
	   			return rt;
	   }



	   public static Int64 GetFramePeriod(int Instance)
	   {
	   			Int64 rt = NativeMethods.AVIPlayerGetFramePeriod(Instance);
	   			return rt;
	   }



	   public static Int64 GetDurationTime(int Instance)
	   {
	   			Int64 rt = NativeMethods.AVIPlayerGetDurationTime(Instance);
	   			return rt;
	   }



	   public static Int64 GetIntCurrentTime(int Instance)
	   {
	   			Int64 rt = NativeMethods.AVIPlayerGetIntCurrentTime(Instance);
	   			return rt;
	   }



	   /// <summary>
	   /// The new time is a 64-bit value, the same type that GetDurationTime and GetIntCurrentTime
	   /// return. It is not range-checked here.
	   /// </summary>
	   public static void SetCurrentTime(int Instance, Int64 AValue)
	   {
	   			NativeMethods.AVIPlayerSetCurrentTime(Instance, AValue);
	   }


	   public static uint GetFramesCount(int Instance)
	   {
	   			uint rt = NativeMethods.AVIPlayerGetFramesCount(Instance);
	   			return rt;
	   }



	   /// <summary>
	   /// Frame positions are unsigned, like GetFramesCount. The value is not compared with the
	   /// frame count here.
	   /// </summary>
	   public static void SetCurrentFrame(int Instance, uint AValue)
	   {
	   			NativeMethods.AVIPlayerSetCurrentFrame(Instance, AValue);
	   }


	   public static uint GetCurrentFrame(int Instance)
	   {
	   			uint rt = NativeMethods.AVIPlayerGetCurrentFrame(Instance);
	   			return rt;
	   }



   }
  }
}
}
