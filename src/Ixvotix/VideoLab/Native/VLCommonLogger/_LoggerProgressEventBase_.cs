/*
 * Backs a .NET logger progress handler whose Delegate receives an int and a 64-bit long, and owns
 * the matching native dispatcher. Unlike the other event bases, this one releases the pointer with
 * Module1.ReleaseLoggerProgressCallback. The release happens either in ClearReff after the named event is unset or
 * in Dispose.
 */
namespace Ixvotix.VideoLab.Native.VLCommonLogger
{
	public abstract class _LoggerProgressEventBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_LoggerProgressEvent_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  long P2 );

		public _LoggerProgressEventBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_LoggerProgressEvent_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseLoggerProgressCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_LoggerProgressEvent_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseLoggerProgressCallback( LFunctionAddr, 1u );
			}
			_m_Dispatcher = null;
		}

		protected virtual void Dispose( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ADisposing )
		{
			if( ADisposing )
			{
				ReleaseDispatcher();
			}
		}

		/// <summary>
		/// Calls Dispose(true) and then SuppressFinalize, so the runtime skips finalizing this
		/// object.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			System.GC.SuppressFinalize( this );
		}
	} // _LoggerProgressEventBase_
} // Ixvotix.VideoLab.Native.VLCommonLogger
