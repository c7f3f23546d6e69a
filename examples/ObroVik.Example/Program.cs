using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ObroVik.AddIns.Common.WD;
using ObroVik.AddIns.Templates.Localization;

namespace ObroVik.Example
{
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            // A caller's part: the naming constants and the localized texts.
            Console.WriteLine(obdelixWordCollection.CollectionNameFull + " " + obdelixWordCollection.Version);
            Console.WriteLine(messages.NewVersionAvailable);
            Console.WriteLine(string.Format(messages.ErrorCopyWorksheetFormat1, "Sheet1"));
            Console.WriteLine(ui.buttonOK);

            // The COM host's part: create the task pane control by its ProgId and host it in a pane.
            var control = (Control)Interaction.CreateObject("ADXXServicePane.ProgID");
            control.Dock = DockStyle.Fill;
            using (var pane = new Form { Text = ui.barName })
            {
                pane.Controls.Add(control);
                Application.Run(pane);
            }
        }
    }
}
