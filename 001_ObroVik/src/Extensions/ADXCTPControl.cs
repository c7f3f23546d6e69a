/*
 * An empty Windows Forms control exposed to COM under a fixed GUID and ProgID, hidden from the
 * designer toolbox.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace ObroVik.Extensions
{    
    [System.Runtime.InteropServices.Guid("21CA4241-B50A-47df-88AF-A20D07B404BE")]
    [System.Runtime.InteropServices.ProgIdAttribute("ADXXServicePane.ProgID")]
    [ToolboxItem(false)]
    public class ADXCTPControl : System.Windows.Forms.Control
    {
        /// <summary>
        /// COM activation needs this public parameterless constructor.
        /// </summary>
        public ADXCTPControl()
        {
        }
    }
}
