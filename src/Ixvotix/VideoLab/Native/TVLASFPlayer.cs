/*
 * Static wrappers that load the native library and read the frame height, width and frame period
 * of a player identified by an integer instance handle.
 */
namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
	public class TVLASFPlayer
   {
		public static int _LoagVCLLibrary_() 
		{
			int rt = NativeMethods.LoadVCLLibrary();
			return rt;
		}

		public static int GetHeight( int Instance )
		{
			int rt = NativeMethods.ASFPlayerGetHeight( Instance );
			return rt;
		}

	    public static int GetWidth( int Instance )
		{
			int rt = NativeMethods.ASFPlayerGetWidth( Instance );
			return rt;
		}

		/// <summary>
		/// Unlike the int width and height, the frame period comes back as a 64-bit long.
		/// </summary>
		public static long GetFramePeriod( int Instance )
		{
			long rt = NativeMethods.ASFPlayerGetFramePeriod( Instance );
			return rt;
		}
	}
}
}
}
