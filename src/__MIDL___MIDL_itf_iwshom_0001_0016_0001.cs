/*
 * Names COM-visible window display styles, pairing hidden, normal, minimized or maximized with
 * taking focus or not.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace IWshRuntimeLibrary
{
   [ComVisible(true)]
   public enum __MIDL___MIDL_itf_iwshom_0001_0016_0001
   {
      WshHide = 0,

      WshNormalFocus = 1,

      WshMinimizedFocus = 2,

      WshMaximizedFocus = 3,

      WshNormalNoFocus = 4,

      /// <summary>
      /// Numbering skips 5, jumping from 4 to 6.
      /// </summary>
      WshMinimizedNoFocus = 6
   }
}
