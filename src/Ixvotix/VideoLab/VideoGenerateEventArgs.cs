/*
 * Event data carrying an output video buffer and two flags, Populated and Finished. All three are
 * set by the constructor and can be changed later through their properties, so a handler can alter
 * them. Each property reads and writes its private backing field directly, with no checks.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Ixvotix
{
namespace VideoLab
{
    public class VideoGenerateEventArgs : EventArgs
    {
        public VideoBuffer OutBuffer
        {
            get { return _m_OutBuffer; }
			set { _m_OutBuffer = value; }
        }

        public bool Populated
        {
            [return: MarshalAs( UnmanagedType.U1 )]
            get { return _m_Populated; }
			[param: MarshalAs( UnmanagedType.U1 )]
			set { _m_Populated = value; }
        }

        public bool Finished
        {
            [return: MarshalAs( UnmanagedType.U1 )]
            get { return _m_Finished; }
			[param: MarshalAs( UnmanagedType.U1 )]
			set { _m_Finished = value; }
		}

		/// <summary>
		/// Each argument is stored in its matching field. A null buffer is not rejected.
		/// </summary>
		public VideoGenerateEventArgs( VideoBuffer _out_Buffer, [MarshalAs(UnmanagedType.U1)] bool _a_Populated, [ MarshalAs(UnmanagedType.U1)]bool _a_Finished)
		{
			_m_OutBuffer = _out_Buffer;
			_m_Populated = _a_Populated;
			_m_Finished = _a_Finished;
		}

		VideoBuffer _m_OutBuffer;
		bool _m_Populated;
		bool _m_Finished;
	}
}
}
