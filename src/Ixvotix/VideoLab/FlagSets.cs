// The flag sets' link to their component: AsInt reads the current set through the getter function
// (when one is set) and FromInt stores a set, handing it to the setter function where there is one.
namespace Ixvotix.VideoLab
{
public partial struct DSAdjustmentModes
{
	public int AsInt() { return m_Value = Module1.ReadFlags( m_Getter, m_Handle, m_Value ); }
	public void FromInt( int value ) { m_Value = Module1.WriteFlags( m_Setter, m_Handle, value ); }
}

public partial struct DSCaptureDialogs
{
	public int AsInt() { return m_Value = Module1.ReadFlags( m_Getter, m_Handle, m_Value ); }
	public void FromInt( int value ) { m_Value = Module1.WriteFlags( m_Setter, m_Handle, value ); }
}

public partial struct DSTVFormats
{
	public int AsInt() { return m_Value = Module1.ReadFlags( m_Getter, m_Handle, m_Value ); }
	public void FromInt( int value ) { m_Value = Module1.WriteFlags( m_Setter, m_Handle, value ); }
}

public partial struct DSTVModes
{
	public int AsInt() { return m_Value = Module1.ReadFlags( m_Getter, m_Handle, m_Value ); }
	public void FromInt( int value ) { m_Value = Module1.WriteFlags( m_Setter, m_Handle, value ); }
}

public partial struct DSPlayerCapabilities
{
	public int AsInt() { return m_Value = Module1.ReadFlags( m_Getter, m_Handle, m_Value ); }
	public void FromInt( int value ) { m_Value = Module1.WriteFlags( m_Setter, m_Handle, value ); }
}
}
