/*
 * Makes sure the native library is loaded, then passes a video buffer's native proxy pointer to a
 * filter instance. GetProxy's result is cast to a TSLUniVCBufferProxy pointer inside an unsafe
 * block.
 */
namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
   public class TVLGenericFilter
   {
		public static void _LoagVCLLibrary_()
		{
			NativeMethods.EnsureVCLLibraryLoaded();
		}

		public static void SendData( int Instance, VideoBuffer OutBuffer )
		{
			unsafe
			{
				TSLUniVCBufferProxy* OutBufferProxy = (TSLUniVCBufferProxy*)OutBuffer.GetProxy();
				NativeMethods.GenericFilterSendData( Instance, OutBufferProxy );
			}
		}
	}
}
}
}
