/*
 * Connects the common display's mouse-button event to a .NET handler, whose Delegate gets an int,
 * a Vcl MouseButton, a byte and two ints. mOwner keeps the object passed in at construction, and
 * _m_Dispatcher keeps the native callback. ReleaseCommonMouseCallback frees that callback, called
 * from either ClearReff or Dispose.
 */
namespace Ixvotix.VideoLab.Native.VLCommonDisplay
{
	using Vcl;

	public abstract class _MouseEventHandlerBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_MouseEventHandler_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  MouseButton P2,  byte P3,  int P4,  int P5 );

		public _MouseEventHandlerBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonMouseCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		/// <summary>
		/// With aHandle 0 only the dispatcher is released, and the native event is left as it is.
		/// </summary>
		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonMouseCallback( LFunctionAddr, 1u );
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
		/// This overload always passes true, so it releases the dispatcher unless ClearReff has
		/// already nulled it.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
			System.GC.SuppressFinalize( this );
		}
	} // _MouseEventHandlerBase_
} // Ixvotix.VideoLab.Native.VLCommonDisplay
