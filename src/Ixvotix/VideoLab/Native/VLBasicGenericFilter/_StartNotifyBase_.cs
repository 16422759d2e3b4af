/*
 * Wraps the native start-notify dispatcher of a generic filter for a .NET handler. Delegate
 * receives an int, two ints by reference and a double, and the ref parameters let the handler
 * write values back to its caller. ClearReff unsets the native event and frees the dispatcher
 * through ReleaseStartNotifyCallback, and Dispose frees it as well.
 */
namespace Ixvotix.VideoLab.Native.VLBasicGenericFilter
{
	public abstract class _StartNotifyBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_StartNotify_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  ref int P2,  ref int P3,  double P4 );

		public _StartNotifyBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_StartNotify_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseStartNotifyCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_StartNotify_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseStartNotifyCallback( LFunctionAddr, 1u );
			}
			// The field is nulled here so that a Dispose call afterwards does nothing.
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

		public void Dispose()
		{
			Dispose( true );
			System.GC.SuppressFinalize( this );
		}
	} // _StartNotifyBase_
} // Ixvotix.VideoLab.Native.VLBasicGenericFilter
