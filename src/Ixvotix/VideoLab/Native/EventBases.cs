/*
 * Handler bases whose dispatchers Module1 stores and invokes for the AVI player, the AVI logger and
 * the capture component. Each declares the Delegate with the arguments Module1 passes it.
 */
namespace Ixvotix.VideoLab.Native.VLAVIPlayer
{
	public abstract class _ErrorEventBase_
	{
	}

	public abstract class _EventHandlerBase_
	{
		public abstract void Delegate( int P1 );
	}

	public abstract class _ProgressEventBase_
	{
		public abstract void Delegate( int P1,  long P2,  long P3,  long P4 );
	}

	public abstract class _TextCaptionEventBase_
	{
		public abstract void Delegate( int P1,  string P2 );
	}
}

namespace Ixvotix.VideoLab.Native.VLAVILogger
{
	public abstract class _ErrorEventBase_
	{
	}
}

namespace Ixvotix.VideoLab.Native.VLCapture
{
	public abstract class _ErrorEventBase_
	{
	}

	public abstract class _WarningEventBase_
	{
		public abstract void Delegate( int P1,  string P2,  int P3 );
	}

	public abstract class _CaptureStatusEventBase_
	{
		public abstract void Delegate( int P1,  string P2,  int P3 );
	}
}
