/*
 * Static wrappers that load the native library and close a logger identified by an integer
 * instance handle.
 */
namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
	public class TVLAVILogger
	{
		public static int _LoagVCLLibrary_()
		{
			int rt = NativeMethods.LoadVCLLibrary();
			return rt;
		}

		public static void Close( int Instance )
		{
			NativeMethods.AVILoggerClose( Instance );
		}
	}
}
}
}
