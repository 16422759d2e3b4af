// The flag sets' link to their component: AsInt reads the current set through the getter function
// (when one is set) and FromInt stores a set, handing it to the setter function where there is one.
namespace Ixvotix.VideoLab
{
public partial struct DSAdjustmentModes
{
	public int AsInt()
	{
		if( m_Getter != 0 )
			m_Value = System.Convert.ToInt32( Vcl.Native.Access.VCL_CallFunction( m_Getter, m_Handle ));
		return m_Value;
	}

	public void FromInt( int value )
	{
		m_Value = value;
		if( m_Setter != 0 )
			Vcl.Native.Access.VCL_CallFunction( m_Setter, m_Handle, value );
	}
}

public partial struct DSCaptureDialogs
{
	public int AsInt()
	{
		if( m_Getter != 0 )
			m_Value = System.Convert.ToInt32( Vcl.Native.Access.VCL_CallFunction( m_Getter, m_Handle ));
		return m_Value;
	}

	public void FromInt( int value )
	{
		m_Value = value;
		if( m_Setter != 0 )
			Vcl.Native.Access.VCL_CallFunction( m_Setter, m_Handle, value );
	}
}

public partial struct DSTVFormats
{
	public int AsInt()
	{
		if( m_Getter != 0 )
			m_Value = System.Convert.ToInt32( Vcl.Native.Access.VCL_CallFunction( m_Getter, m_Handle ));
		return m_Value;
	}

	public void FromInt( int value )
	{
		m_Value = value;
		if( m_Setter != 0 )
			Vcl.Native.Access.VCL_CallFunction( m_Setter, m_Handle, value );
	}
}

public partial struct DSTVModes
{
	public int AsInt()
	{
		if( m_Getter != 0 )
			m_Value = System.Convert.ToInt32( Vcl.Native.Access.VCL_CallFunction( m_Getter, m_Handle ));
		return m_Value;
	}

	public void FromInt( int value )
	{
		m_Value = value;
		if( m_Setter != 0 )
			Vcl.Native.Access.VCL_CallFunction( m_Setter, m_Handle, value );
	}
}

public partial struct DSPlayerCapabilities
{
	public int AsInt()
	{
		if( m_Getter != 0 )
			m_Value = System.Convert.ToInt32( Vcl.Native.Access.VCL_CallFunction( m_Getter, m_Handle ));
		return m_Value;
	}

	public void FromInt( int value )
	{
		m_Value = value;
		if( m_Setter != 0 )
			Vcl.Native.Access.VCL_CallFunction( m_Setter, m_Handle, value );
	}
}
}
