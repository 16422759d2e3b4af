/*
 * Stand-in for the Vcl runtime's managed types that the VideoLab wrappers use: the string list
 * that native functions fill, the mouse button of mouse events, and the design-time bases of the
 * wrappers' designers, built on System.Design.
 */
using System;
using System.Collections.ObjectModel;

namespace Vcl
{
    /// <summary>A list of strings with a handle, through which native functions fill it.</summary>
    public class Strings : Collection<string>
    {
        public int Get_VCL_Handle()
        {
            return Native.Access.HandleOf(this);
        }
    }

    public enum MouseButton { Left, Right, Middle }

    public class VclControlDesigner : System.Windows.Forms.Design.ControlDesigner
    {
    }

    public class VclComponentDesigner : System.ComponentModel.Design.ComponentDesigner
    {
    }

    public class VclPropertyEditor : System.Drawing.Design.UITypeEditor, IDisposable
    {
        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
