/*
 * Maps 21 single-bit flags in one int onto bool properties. Bit 0x1 is Current, and the remaining
 * 20 bits, 0x2 through 0x100000, are named after NTSC, PAL and SECAM variants: three NTSC, nine
 * PAL and eight SECAM. Every getter calls AsInt() and then tests its own bit in m_Value. Every
 * setter calls AsInt(), sets or clears that bit, and passes the full mask to FromInt(). Because
 * every property owns a different bit, any combination can be held at once, from none (0) to all
 * 21 (0x1FFFFF).
 */
namespace Ixvotix.VideoLab
{

[System.ComponentModel.TypeConverter(typeof(_DSTVFormats_VclConverter_))]
public partial struct DSTVFormats
{
	/// <summary>
	/// Set from the handle argument by the two handle-taking constructors, and to 0 by the int-only
	/// one.
	/// </summary>
	private int	m_Handle;
	private string	m_Name;
	/// <summary>
	/// Mask behind all 21 properties, each owning a different power of two from 0x1 to 0x100000.
	/// For example, 0x00100012 reads as NTSC_M, PAL_B and PAL_N_COMBO true and everything else
	/// false.
	/// </summary>
	private int	m_Value;
	/// <summary>
	/// m_Getter and m_Setter are filled only by the four-argument constructor; the other
	/// constructors zero them.
	/// </summary>
	private int	m_Getter;
	private int	m_Setter;

	/// <summary>
	/// Current analog signal format.
	/// </summary>
	public bool Current
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			// AsInt() runs before the test and its return is discarded; the test itself reads
			// m_Value.
			AsInt();
			bool result = (m_Value & 0x00000001) == 0x00000001 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// With m_Value at 0x10, setting Current gives 0x11, and clearing it again gives 0x11 &
			// ~0x1 = 0x10.
			AsInt();
			if( value )
				m_Value |= 0x00000001;
			else
				m_Value = m_Value & ~0x00000001;
			FromInt( m_Value );
		}
	}
	
	/// <summary>
	/// NTSC M (USA, Canada, Mexico)
	/// </summary>
	public bool NTSC_M
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// Comparing the masked value with the mask is true exactly when that single bit is
			// set. For example, 0x6 & 0x2 equals 0x2, while 0x5 & 0x2 is 0.
			bool result = (m_Value & 0x00000002) == 0x00000002 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000002;
			else
				m_Value = m_Value & ~0x00000002;
			FromInt( m_Value );
		}
	}
	
	public bool NTSC_M_J
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// 0x4 sits between NTSC_M (0x2) and NTSC_433 (0x8), so a mask of 0xE reports all three
			// NTSC properties true.
			bool result = (m_Value & 0x00000004) == 0x00000004 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000004;
			else
				m_Value = m_Value & ~0x00000004;
			FromInt( m_Value );
		}
	}
	
	public bool NTSC_433
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000008) == 0x00000008 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// Clearing NTSC_433 from 0xF computes 0xF & ~0x8 = 0x7, leaving Current and the other
			// two NTSC bits intact before FromInt.
			AsInt();
			if( value )
				m_Value |= 0x00000008;
			else
				m_Value = m_Value & ~0x00000008;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_B
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// PAL_B through PAL_60 use the eight consecutive bits 0x10 through 0x800, so a mask of
			// 0xFF0 sets exactly those eight.
			bool result = (m_Value & 0x00000010) == 0x00000010 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000010;
			else
				m_Value = m_Value & ~0x00000010;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_D
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000020) == 0x00000020 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000020;
			else
				m_Value = m_Value & ~0x00000020;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_G
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// PAL_G on 0x50 is true, since 0x50 & 0x40 = 0x40; PAL_B is true there as well.
			bool result = (m_Value & 0x00000040) == 0x00000040 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000040;
			else
				m_Value = m_Value & ~0x00000040;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_H
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000080) == 0x00000080 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000080;
			else
				m_Value = m_Value & ~0x00000080;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_I
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000100) == 0x00000100 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// Setting PAL_I on 0x0 produces 0x100, a mask in which only this property reads true.
			AsInt();
			if( value )
				m_Value |= 0x00000100;
			else
				m_Value = m_Value & ~0x00000100;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_M
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// PAL_M and PAL_N sit on adjacent bits, so 0x600 sets both and 0x200 sets only PAL_M.
			bool result = (m_Value & 0x00000200) == 0x00000200 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000200;
			else
				m_Value = m_Value & ~0x00000200;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_N
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000400) == 0x00000400 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000400;
			else
				m_Value = m_Value & ~0x00000400;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_60
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// PAL_60 takes the last of the eight bits up to 0x800; the next bit, 0x1000, starts
			// the SECAM_ group.
			bool result = (m_Value & 0x00000800) == 0x00000800 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000800;
			else
				m_Value = m_Value & ~0x00000800;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_B
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// SECAM_B through SECAM_L1 take the eight bits 0x1000 through 0x80000, so 0xFF000 sets
			// all of them and nothing else.
			bool result = (m_Value & 0x00001000) == 0x00001000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00001000;
			else
				m_Value = m_Value & ~0x00001000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_D
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00002000) == 0x00002000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00002000;
			else
				m_Value = m_Value & ~0x00002000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_G
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// SECAM_G reads true for 0x4000 and for any mask containing that bit, such as 0x7FFFF.
			bool result = (m_Value & 0x00004000) == 0x00004000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00004000;
			else
				m_Value = m_Value & ~0x00004000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_H
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00008000) == 0x00008000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// Turning SECAM_H on in 0x7000 gives 0xF000. Turning it off again masks with ~0x8000
			// and returns 0x7000.
			AsInt();
			if( value )
				m_Value |= 0x00008000;
			else
				m_Value = m_Value & ~0x00008000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_K
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00010000) == 0x00010000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00010000;
			else
				m_Value = m_Value & ~0x00010000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_K1
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// SECAM_K1 follows SECAM_K directly, so 0x30000 reports both true.
			bool result = (m_Value & 0x00020000) == 0x00020000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00020000;
			else
				m_Value = m_Value & ~0x00020000;
			FromInt( m_Value );
		}
	}

	public bool SECAM_L
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00040000) == 0x00040000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00040000;
			else
				m_Value = m_Value & ~0x00040000;
			FromInt( m_Value );
		}
	}
	
	public bool SECAM_L1
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00080000) == 0x00080000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			// Setting SECAM_L1 on 0x40000 gives 0xC0000, which reads as both SECAM_L and SECAM_L1.
			if( value )
				m_Value |= 0x00080000;
			else
				m_Value = m_Value & ~0x00080000;
			FromInt( m_Value );
		}
	}
	
	public bool PAL_N_COMBO
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// 0x100000 is the highest bit any property tests, so bits from 0x200000 upward,
			// including the sign bit, never change any property's result.
			bool result = (m_Value & 0x00100000) == 0x00100000 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			// Clearing this bit uses ~0x00100000, which keeps every other bit, including any above
			// it, in the mask handed to FromInt.
			if( value )
				m_Value |= 0x00100000;
			else
				m_Value = m_Value & ~0x00100000;
			FromInt( m_Value );
		}
	}
	
	/// <summary>
	/// Takes the mask alone, with no handle. For example, new DSTVFormats(0x3) starts with Current
	/// and NTSC_M true.
	/// </summary>
	public DSTVFormats( int value )
	{
		m_Handle = 0;
		m_Name = "";
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
		
	public DSTVFormats( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;
		m_Name = "";
		m_Value = value;
		m_Getter = getter;
		m_Setter = setter;
	}
	
	/// <summary>
	/// Keeps the given name and handle while m_Getter and m_Setter stay 0.
	/// </summary>
	public DSTVFormats( int handle, string name, int value )
	{
		m_Handle = handle;
		m_Name = name;
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
}

}
