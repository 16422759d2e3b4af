/*
 * Static wrappers that forward capture calls to NativeMethods by integer instance handle. They
 * load the native library; show the video source and video format dialogs; open, close, start and
 * stop capture; and get or set its enabled and opened flags. Nothing is cached, so each getter
 * asks the native side again.
 */
using System.Runtime.InteropServices;

namespace Ixvotix
{
namespace VideoLab
{
namespace Native 
{
	public class TVLCapture
	{
	   /// <summary>
	   /// The int result of the library load is returned as is and is not checked here.
	   /// </summary>
	   public static int _LoagVCLLibrary_()
	   {
  			int rt = NativeMethods.LoadVCLLibrary();
  			return rt;
	   }

		public static void ShowVideoSourceDialog( int Instance )
		{
			NativeMethods.CaptureShowVideoSourceDialog( Instance );
		}

		public static void ShowVideoFormatDialog( int Instance )
		{
			NativeMethods.CaptureShowVideoFormatDialog( Instance );
		}

		public static void Open( int Instance )
		{
			NativeMethods.CaptureOpen( Instance );
		}

		public static void Close( int Instance )
		{
			NativeMethods.CaptureClose( Instance );
		}

		public static void Start( int Instance )
		{
			NativeMethods.CaptureStart( Instance );
		}

		public static void Stop( int Instance )
		{
			NativeMethods.CaptureStop( Instance );
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool GetEnabled( int Instance )
		{
			bool rt = NativeMethods.CaptureGetEnabled( Instance );
			return rt;
		}

		public static void SetEnabled( int Instance, [MarshalAs( UnmanagedType.U1 )] bool AValue )
		{
  			NativeMethods.CaptureSetEnabled( Instance, AValue );
  			return;
		}

		/// <summary>
		/// Sets the opened flag through CaptureSetOpened. GetVC_Opened reads the same flag back
		/// through CaptureGetOpened.
		/// </summary>
		public static void SetOpened( int Instance, [MarshalAs( UnmanagedType.U1 )] bool AValue )
		{
			NativeMethods.CaptureSetOpened( Instance, AValue );
			return;
		}

		[return: MarshalAs( UnmanagedType.U1 )]
		public static bool GetVC_Opened( int Instance )
		{
			bool rt = NativeMethods.CaptureGetOpened( Instance );
			return rt;
		}
	};
}
}
}
