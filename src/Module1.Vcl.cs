using System;
using System.Runtime.InteropServices;

// The native layer's imports of the Vcl runtime: the library, its functions by name, and calls by
// function handle.
internal partial class Module1
{
	internal const string VclLibraryName = "VideoLabBasicVCL";

	static int LibraryHandle;

	internal static int GetLibraryHandle()
	{
		ModuleStart.Ensure();
		if (LibraryHandle == 0)
		{
			LibraryHandle = Vcl.Native.Access.VCL_LoadLibrary(VclLibraryName);
			if (LibraryHandle == 0)
			{
				throw new DllNotFoundException("The VCL library " + VclLibraryName + " could not be loaded.");
			}
		}
		return LibraryHandle;
	}

	internal static unsafe int VCL_GetFunction(int library, sbyte* function_name)
	{
		return Vcl.Native.Access.VCL_GetFunction(library, new string(function_name));
	}

	internal static unsafe sbyte* VCL_GetCString(int handle)
	{
		return (sbyte*)Vcl.Native.Access.VCL_GetCString(handle);
	}

	internal static void VCL_DestroyAnsiString(int handle)
	{
		Vcl.Native.Access.VCL_DestroyAnsiString(handle);
	}

	// Functions of the library that belong to no component class (image buffers).
	internal static unsafe int ResolveLibraryFunction(sbyte* function_name)
	{
		return VCL_GetFunction(GetLibraryHandle(), function_name);
	}

	/// <summary>
	/// Resolves a native function once by name through the resolver of the class that declares it,
	/// keeps its handle in <paramref name="function"/> and calls it through the Vcl runtime.
	/// </summary>
	internal static unsafe object CallVcl(ref int function, delegate*<sbyte*, int> resolver, string name, params object[] arguments)
	{
		if (function == 0)
		{
			function = ResolveVcl(resolver, name);
		}
		return Vcl.Native.Access.VCL_CallFunction(function, arguments);
	}

	internal static unsafe T CallVcl<T>(ref int function, delegate*<sbyte*, int> resolver, string name, params object[] arguments)
	{
		object result = CallVcl(ref function, resolver, name, arguments);
		return result == null ? default(T) : (T)Convert.ChangeType(result, typeof(T));
	}

	internal static unsafe int ResolveVcl(delegate*<sbyte*, int> resolver, string name)
	{
		IntPtr text = Marshal.StringToHGlobalAnsi(name);
		try
		{
			int function = resolver((sbyte*)text);
			if (function == 0)
			{
				throw new EntryPointNotFoundException("The VCL library has no function " + name + ".");
			}
			return function;
		}
		finally
		{
			Marshal.FreeHGlobal(text);
		}
	}

	// A flag set's current value: read through its getter function where it has one.
	internal static int ReadFlags(int getter, int handle, int value)
	{
		return getter != 0 ? Convert.ToInt32(Vcl.Native.Access.VCL_CallFunction(getter, handle)) : value;
	}

	// Stores a flag set's value, handing it to its setter function where it has one.
	internal static int WriteFlags(int setter, int handle, int value)
	{
		if (setter != 0)
		{
			Vcl.Native.Access.VCL_CallFunction(setter, handle, value);
		}
		return value;
	}
}
