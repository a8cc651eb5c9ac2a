/*
 * Connects the shared AllData.iSwApp to the CAD application on demand, so callers can check for a
 * connection and make one in a single call.
 */
using System;
using System.Windows.Forms;
using Interop.Office.Core;
using SolidWorks.Interop.sldworks;

namespace CheckEnvironmentDLL
{
    internal static class Dbtool2
    {
        /// <summary>
        /// Connects AllData.iSwApp to the CAD system when it is not yet connected.
        /// </summary>
        internal static bool hasconn(bool showMessage, Form owner)
        {
            // A failed COM creation is swallowed and leaves iSwApp null, which the check below
            // reports; a later call tries again.
            if (AllData.iSwApp == null)
            {
                try
                {
                    AllData.iSwApp = new SldWorks();
                }
                catch (Exception)
                {
                }
            }
            if (AllData.iSwApp == null && showMessage)
            {
                MessageBox.Show(owner, "无法连接三维CAD软件，请先启动它。");
            }
            return AllData.iSwApp != null;
        }
    }
}
