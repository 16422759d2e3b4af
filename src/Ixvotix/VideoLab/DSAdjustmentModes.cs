/*
 * Packs three independent flags into the low bits of one int and exposes each flag as a bool
 * property, with a converter that lets the struct be described by a single integer. Every getter
 * calls AsInt() and then tests its bit in m_Value. Every setter calls AsInt(), sets or clears its
 * bit, and hands the whole updated mask to FromInt(). The TypeConverter attribute routes the
 * struct to an empty subclass of AdjustmentModesConverter, whose ConvertTo builds an
 * InstanceDescriptor from the int constructor and the AsInt() result.
 */
namespace Ixvotix.VideoLab
{

[System.ComponentModel.TypeConverter(typeof(_DSAdjustmentModes_VclConverter_))]
public partial struct DSAdjustmentModes
{
	private int	m_Handle;
	private string	m_Name;
	/// <summary>
	/// Bit mask behind the properties: 0x1 is UseCurrent, 0x2 is Automatic and 0x4 is Manual. A
	/// value of 0x6 reads as Automatic and Manual true with UseCurrent false, and these setters
	/// never change any higher bit.
	/// </summary>
	private int	m_Value;
	private int	m_Getter;
	private int	m_Setter;

	public bool UseCurrent
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x00000001) == 0x00000001 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x00000001;
			else
				m_Value = m_Value & ~0x00000001;
			FromInt( m_Value );
		}
	}

	public bool Automatic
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
			AsInt();
			// OR sets only this bit and AND with the complement clears only this bit. From 0x7,
			// turning Automatic off gives 0x7 & ~0x2 = 0x5, which is the value FromInt then
			// receives.
			if( value )
				m_Value |= 0x00000002;
			else
				m_Value = m_Value & ~0x00000002;
			FromInt( m_Value );
		}
	}
	
	public bool Manual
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
	
	/// <summary>
	/// AdjustmentModesConverter looks up exactly this (int) signature by reflection. If the
	/// signature changes, GetConstructor returns null and ConvertTo falls back to the base
	/// conversion.
	/// </summary>
	public DSAdjustmentModes( int value )
	{
		m_Handle = 0;
		m_Name = "";
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
		
	public DSAdjustmentModes( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;
		m_Name = "";
		m_Value = value;
		m_Getter = getter;
		m_Setter = setter;
	}
	
	public DSAdjustmentModes( int handle, string name, int value )
	{
		m_Handle = handle;
		m_Name = name;
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
}

public class _DSAdjustmentModes_VclConverter_ : Vcl.AdjustmentModesConverter
{
	public _DSAdjustmentModes_VclConverter_()
	{
	}
}

}

namespace Vcl
{

public class AdjustmentModesConverter : System.ComponentModel.ExpandableObjectConverter
{
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
	public override bool CanConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType )
	{
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
			return true;

		return base.CanConvertTo( context, destinationType );
	}

	public override object ConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType )
	{
		// The && short-circuits, so GetType() runs only for an InstanceDescriptor request, and
		// value must then be non-null. Any type other than DSAdjustmentModes falls through to the
		// base converter.
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) && value.GetType() == typeof( Ixvotix.VideoLab.DSAdjustmentModes ))
		{
			Ixvotix.VideoLab.DSAdjustmentModes modes = (Ixvotix.VideoLab.DSAdjustmentModes)value;
			System.Reflection.ConstructorInfo constructor = typeof( Ixvotix.VideoLab.DSAdjustmentModes ).GetConstructor( new System.Type[] { typeof( int ) } );
			if( constructor != null )
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( constructor, new object[] { modes.AsInt() } );
		}

		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}
