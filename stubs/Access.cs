/*
 * Stand-in for the Vcl runtime's native access layer (Vcl.Native.Access) and for the native VCL
 * library that the VideoLab wrappers call. Nothing here talks to a device: libraries are tables of
 * named functions (Components.cs and ImageBuffers.cs fill the one this project wraps), instances
 * are property bags that the caller's part creates and sets up, and every answer comes from that
 * state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Vcl.Native
{
    public static class Access
    {
        /// <summary>The one library this stand-in holds.</summary>
        public const string LibraryName = "VideoLabBasicVCL";

        static readonly object Lock = new object();
        static readonly Dictionary<string, int> Libraries = new Dictionary<string, int>();
        static readonly List<Func<object[], object>> FunctionBodies = new List<Func<object[], object>> { null };
        static readonly Dictionary<string, int> FunctionHandles = new Dictionary<string, int>();
        static readonly Dictionary<string, string> VclNames = new Dictionary<string, string>();
        static readonly Dictionary<int, IntPtr> CStrings = new Dictionary<int, IntPtr>();
        static readonly Dictionary<int, Dictionary<string, object>> Instances = new Dictionary<int, Dictionary<string, object>>();
        static readonly Dictionary<int, object> Objects = new Dictionary<int, object>();
        static int LastHandle;

        static Access()
        {
            Components.Define(Define);
            ImageBuffers.Define(Define);
        }

        static void Define(string name, Func<object[], object> body)
        {
            FunctionHandles[name] = FunctionBodies.Count;
            FunctionBodies.Add(body);
        }

        static int NextHandle()
        {
            return ++LastHandle;
        }

        // The runtime, as the wrappers' native layer calls it.

        /// <summary>Loads a library by name once; 0 when there is no such library.</summary>
        public static int VCL_LoadLibrary(string name)
        {
            lock (Lock)
            {
                if (name != LibraryName)
                    return 0;
                if (!Libraries.TryGetValue(name, out int handle))
                    Libraries[name] = handle = NextHandle();
                return handle;
            }
        }

        /// <summary>The handle of a library's function, 0 when the library has none of that name.</summary>
        public static int VCL_GetFunction(int library, string name)
        {
            lock (Lock)
            {
                if (!Libraries.ContainsValue(library) || !FunctionHandles.TryGetValue(name, out int function))
                    return 0;
                return function;
            }
        }

        /// <summary>Calls a function by its handle with the given arguments and returns its result.</summary>
        public static object VCL_CallFunction(int function, params object[] arguments)
        {
            Func<object[], object> body;
            lock (Lock)
            {
                if (function <= 0 || function >= FunctionBodies.Count)
                    throw new EntryPointNotFoundException("No function has the handle " + function + ".");
                body = FunctionBodies[function];
            }
            return body(arguments);
        }

        /// <summary>Keeps a copy of the text in native memory and hands out its handle; 0 for an empty text.</summary>
        public static int VCL_NewCString(string text)
        {
            if (string.IsNullOrEmpty(text))
                return 0;
            lock (Lock)
            {
                int handle = NextHandle();
                CStrings[handle] = Marshal.StringToHGlobalAnsi(text);
                return handle;
            }
        }

        public static IntPtr VCL_GetCString(int handle)
        {
            lock (Lock)
                return CStrings.TryGetValue(handle, out IntPtr text) ? text : IntPtr.Zero;
        }

        public static void VCL_DestroyAnsiString(int handle)
        {
            lock (Lock)
            {
                if (CStrings.TryGetValue(handle, out IntPtr text))
                {
                    Marshal.FreeHGlobal(text);
                    CStrings.Remove(handle);
                }
            }
        }

        /// <summary>Names the .NET component that stands for a VCL class.</summary>
        public static void RegisterVclName(string vclClass, string netName)
        {
            lock (Lock)
                VclNames[vclClass] = netName;
        }

        /// <summary>The .NET name registered for a VCL class, null when none was.</summary>
        public static string GetVclName(string vclClass)
        {
            lock (Lock)
                return VclNames.TryGetValue(vclClass, out string name) ? name : null;
        }

        /// <summary>Sets an instance's event (method property); a zero code clears it.</summary>
        public static void VCL_SetMethodProperty(int handle, string name, int code, object data)
        {
            var properties = Properties(handle);
            lock (properties)
            {
                if (code == 0)
                    properties.Remove("@" + name);
                else
                    properties["@" + name] = code;
            }
        }

        /// <summary>The code an instance's event is set to, 0 when it is clear.</summary>
        public static int GetMethodProperty(int handle, string name)
        {
            return Convert.ToInt32(GetProperty(handle, "@" + name));
        }

        // The caller's part: components and objects the wrappers are handed.

        /// <summary>Creates a component of a VCL class whose name the module registered.</summary>
        public static int CreateInstance(string vclClass)
        {
            if (GetVclName(vclClass) == null)
                throw new ArgumentException("No component is registered for " + vclClass + ".", nameof(vclClass));
            lock (Lock)
            {
                int handle = NextHandle();
                Instances[handle] = new Dictionary<string, object> { { "ClassName", vclClass } };
                return handle;
            }
        }

        internal static Dictionary<string, object> Properties(int instance)
        {
            lock (Lock)
            {
                if (!Instances.TryGetValue(instance, out var properties))
                    throw new ArgumentException("No instance has the handle " + instance + ".", nameof(instance));
                return properties;
            }
        }

        public static void SetProperty(int instance, string name, object value)
        {
            var properties = Properties(instance);
            lock (properties)
                properties[name] = value;
        }

        /// <summary>An instance's property, null while it is unset.</summary>
        public static object GetProperty(int instance, string name)
        {
            var properties = Properties(instance);
            lock (properties)
                return properties.TryGetValue(name, out object value) ? value : null;
        }

        /// <summary>Hands out a handle for an object that native functions are passed, such as a string list.</summary>
        internal static int HandleOf(object target)
        {
            lock (Lock)
            {
                foreach (var pair in Objects)
                    if (ReferenceEquals(pair.Value, target))
                        return pair.Key;
                int handle = NextHandle();
                Objects[handle] = target;
                return handle;
            }
        }

        internal static object ObjectOf(int handle)
        {
            lock (Lock)
                return Objects.TryGetValue(handle, out object target) ? target : null;
        }

        /// <summary>Creates a native image buffer (no reference held yet: the VideoBuffer that adopts it takes one).</summary>
        public static IntPtr CreateImageBuffer(int width, int height, int videoFormat)
        {
            return ImageBuffers.Create(width, height, videoFormat);
        }
    }
}
