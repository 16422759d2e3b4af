/*
 * Turns the low five bits of an int into bool properties: Current at 0x1, followed by TV, FMRadio,
 * AMRadio and Satellite at 0x2 to 0x10. It also lets the struct be described by that integer
 * alone. Each getter calls AsInt() and tests its bit in m_Value. Each setter calls AsInt(), turns
 * just its bit on or off, and passes the mask to FromInt(). TVModesConverter is reached through
 * the empty _DSTVModes_VclConverter_ named in the TypeConverter attribute, and it emits an
 * InstanceDescriptor for the int constructor carrying the AsInt() result.
 */
namespace Ixvotix.VideoLab
{

[System.ComponentModel.TypeConverter(typeof(_DSTVModes_VclConverter_))]
public partial struct DSTVModes
{
	private int	m_Handle;
	private string	m_Name;
	/// <summary>
	/// Example: 0x0B reads as Current, TV and AMRadio true, and FMRadio and Satellite false.
	/// </summary>
	private int	m_Value;
	private int	m_Getter;
	private int	m_Setter;

	public bool Current
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// The literal 1 here is the same bit as 0x00000001, and ~1 in the setter clears only
			// bit 0.
			bool result = (m_Value & 1) == 1 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 1;
			else
				m_Value = m_Value & ~1;
			FromInt( m_Value );
		}
	}

	public bool TV
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000002) == 0x00000002 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// From 0x01, turning TV on yields 0x03. Turning it off computes 0x03 & ~0x02 = 0x01,
			// leaving Current as it was.
			AsInt();
			if( value )
				m_Value |= 0x00000002;
			else
				m_Value = m_Value & ~0x00000002;
			FromInt( m_Value );
		}
	}
	
	public bool FMRadio
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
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
	
	public bool AMRadio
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
			AsInt();
			if( value )
				m_Value |= 0x00000008;
			else
				m_Value = m_Value & ~0x00000008;
			FromInt( m_Value );
		}
	}
	
	public bool Satellite
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			// Satellite's 0x10 is the highest bit tested here. A value such as 0x30 still reports
			// Satellite true, and no property tests 0x20.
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
	
	/// <summary>
	/// TVModesConverter finds this constructor by its single int parameter. Renaming it is
	/// harmless, but altering the parameter list makes the lookup return null.
	/// </summary>
	public DSTVModes( int value )
	{
		m_Handle = 0;
		m_Name = "";
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
		
	public DSTVModes( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;
		m_Name = "";
		m_Value = value;
		m_Getter = getter;
		m_Setter = setter;
	}
	
	public DSTVModes( int handle, string name, int value )
	{
		m_Handle = handle;
		m_Name = name;
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
}

public class _DSTVModes_VclConverter_ : Vcl.TVModesConverter
{
	/// <summary>
	/// The struct's TypeConverter attribute names this class, so the component model creates it
	/// through this public parameterless constructor.
	/// </summary>
	public _DSTVModes_VclConverter_()
	{
	}
}

}

namespace Vcl
{

public class TVModesConverter : System.ComponentModel.ExpandableObjectConverter
{
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
	public override bool CanConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType )
	{
		// Claiming InstanceDescriptor lets ConvertTo below serve that request; other destinations
		// are answered by ExpandableObjectConverter.
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
			return true;

		return base.CanConvertTo( context, destinationType );
	}

	public override object ConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType )
	{
		// The && stops before GetType() unless an InstanceDescriptor is wanted, so value must be
		// non-null only then. A boxed value of any other type goes to the base converter.
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) && value.GetType() == typeof( Ixvotix.VideoLab.DSTVModes ))
		{
			Ixvotix.VideoLab.DSTVModes modes = (Ixvotix.VideoLab.DSTVModes)value;
			System.Reflection.ConstructorInfo constructor = typeof( Ixvotix.VideoLab.DSTVModes ).GetConstructor( new System.Type[] { typeof( int ) } );
			if( constructor != null )
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( constructor, new object[] { modes.AsInt() } );
		}

		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}
