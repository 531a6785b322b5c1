/*
 * Defines drag states; only None and Center are declared.
 */
using System.Windows.Forms;
using System.Drawing.Design;

namespace MyFormDesinger
{
    internal enum DragType : int
    {
        None=0,
        Center=1,
        
    }
}
