/*
 * Declares an empty public class in the Native namespace with no members.
 */
namespace Ixvotix
{
namespace VideoLab
{
namespace Native
{
	public class TVLAVIPlayerSegment
	{
	}
}
} //VideoLab
} //Ixvotix
