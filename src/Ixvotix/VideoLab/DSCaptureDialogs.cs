/*
 * Exposes six independent bits of one int, 0x1 through 0x20, as bool properties named after
 * capture dialogs, and supplies a type converter that reduces the struct to its integer form. Each
 * getter runs AsInt() before testing its bit in m_Value. Each setter runs AsInt(), changes just
 * its bit, then passes the whole mask to FromInt(). CaptureDialogsConverter is reached through the
 * empty _DSCaptureDialogs_VclConverter_ named in the TypeConverter attribute, and it describes a
 * boxed value as a call to the int constructor with the AsInt() result.
 */
namespace Ixvotix.VideoLab
{

[System.ComponentModel.TypeConverter(typeof(_DSCaptureDialogs_VclConverter_))]
public partial struct DSCaptureDialogs
{
	private int	m_Handle;
	private string	m_Name;
	/// <summary>
	/// Holds all six flags. For example, 0x28 has VideoCapture (0x8) and VideoCapturePin (0x20) set
	/// and the other four clear.
	/// </summary>
	private int	m_Value;
	private int	m_Getter;
	private int	m_Setter;

	public bool VideoFormat
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			// AsInt() runs first and its return is discarded, so the bit test sees m_Value as that
			// call leaves it.
			AsInt();
			bool result = (m_Value & 0x0001) == 0x0001 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x0001;
			else
				m_Value = m_Value & ~0x0001;
			FromInt( m_Value );
		}
	}

	public bool VideoSource
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x0002) == 0x0002 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x0002;
			else
				m_Value = m_Value & ~0x0002;
			FromInt( m_Value );
		}
	}
	
	public bool VideoDisplay
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x0004) == 0x0004 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			// Setting VideoDisplay on a mask of 0x03 gives 0x07. Clearing it on 0x07 computes 0x07
			// & ~0x04 = 0x03.
			AsInt();
			if( value )
				m_Value |= 0x0004;
			else
				m_Value = m_Value & ~0x0004;
			FromInt( m_Value );
		}
	}

	/// <summary>
	/// DSCaptureDialogs is a value type, so assigning this property on a copy, such as a value read
	/// back from another property, changes only that copy's m_Value.
	/// </summary>
	public bool VideoCapture
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x0008) == 0x0008 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x0008;
			else
				m_Value = m_Value & ~0x0008;
			FromInt( m_Value );
		}
	}
	
	public bool TVTuner
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x0010) == 0x0010 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x0010;
			else
				m_Value = m_Value & ~0x0010;
			FromInt( m_Value );
		}
	}
	
	public bool VideoCapturePin
	{
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		get
		{
			AsInt();
			bool result = (m_Value & 0x0020) == 0x0020 ? true : false;
			return result;
		}		
		[param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
		set
		{
			AsInt();
			if( value )
				m_Value |= 0x0020;
			else
				m_Value = m_Value & ~0x0020;
			FromInt( m_Value );
		}
	}
	
	/// <summary>
	/// The converter's reflection lookup targets this single-int constructor. It also leaves
	/// m_Handle 0 and m_Name empty.
	/// </summary>
	public DSCaptureDialogs( int value )
	{
		m_Handle = 0;
		m_Name = "";
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
		
	/// <summary>
	/// Among the constructors, only this one stores getter and setter; the others set both to 0.
	/// </summary>
	public DSCaptureDialogs( int handle, int getter, int setter, int value )
	{
		m_Handle = handle;
		m_Name = "";
		m_Value = value;
		m_Getter = getter;
		m_Setter = setter;
	}
	
	public DSCaptureDialogs( int handle, string name, int value )
	{
		m_Handle = handle;
		m_Name = name;
		m_Value = value;
		m_Getter = 0;
		m_Setter = 0;
	}
}

/// <summary>
/// The struct's TypeConverter attribute names this class, so the component model creates it through
/// its public parameterless constructor. The conversion logic comes from CaptureDialogsConverter.
/// </summary>
public class _DSCaptureDialogs_VclConverter_ : Vcl.CaptureDialogsConverter
{
	public _DSCaptureDialogs_VclConverter_()
	{
	}
}

}

namespace Vcl
{

public class CaptureDialogsConverter : System.ComponentModel.ExpandableObjectConverter
{
	[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
	public override bool CanConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Type destinationType )
	{
		// Advertising InstanceDescriptor is what makes ConvertTo below eligible to produce one.
		// Every other destination type is left to ExpandableObjectConverter.
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ))
			return true;

		return base.CanConvertTo( context, destinationType );
	}

	public override object ConvertTo( System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType )
	{
		if( destinationType == typeof( System.ComponentModel.Design.Serialization.InstanceDescriptor ) && value.GetType() == typeof( Ixvotix.VideoLab.DSCaptureDialogs ))
		{
			Ixvotix.VideoLab.DSCaptureDialogs dialogs = (Ixvotix.VideoLab.DSCaptureDialogs)value;
			System.Reflection.ConstructorInfo constructor = typeof( Ixvotix.VideoLab.DSCaptureDialogs ).GetConstructor( new System.Type[] { typeof( int ) } );
			// If no public int constructor exists, this is null and the request drops to
			// base.ConvertTo instead of returning a descriptor.
			if( constructor != null )
				return new System.ComponentModel.Design.Serialization.InstanceDescriptor( constructor, new object[] { dialogs.AsInt() } );
		}

		return base.ConvertTo( context, culture, value, destinationType );
	}
}

}
