/*
 * Only makes sure the native library is loaded and exposes no other native calls.
 */
namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
   public class TVLGenericGen
   {
		public static void _LoagVCLLibrary_()
		{
			NativeMethods.EnsureVCLLibraryLoaded();
		}
	}
}
} // Videolab
} // Ixvotix
