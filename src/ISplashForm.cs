/*
 * Declares the single method through which a splash form receives new status text.
 */
using System.Windows.Forms;

namespace ScubaDivingTools
{
   #region interfaccia Splash Forms
   public interface ISplashForm
   {
     void SetStatusInfo(string NewStatusInfo);
   }
   #endregion
  }
