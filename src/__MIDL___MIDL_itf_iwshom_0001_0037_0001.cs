/*
 * Names COM-visible run states as numbers: running is 0, finished 1, failed 2.
 */
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;

namespace IWshRuntimeLibrary
{
   [ComVisible(true)]
   public enum __MIDL___MIDL_itf_iwshom_0001_0037_0001
   {
      WshRunning = 0,

      WshFinished = 1,

      WshFailed = 2
   }
}
