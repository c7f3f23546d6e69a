using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ObroVik.Extensions;
using Xunit;

namespace ObroVik.Tests
{
    public class TaskPaneControlTests
    {
        [Fact]
        public void ComHostCreatesControlByProgIdAndHostsIt()
        {
            // As a COM host does: find the class by its ProgId and create it without arguments.
            Type type = typeof(ADXCTPControl).Assembly.GetTypes().Single(t =>
                t.GetCustomAttributes(typeof(ProgIdAttribute), false)
                 .Cast<ProgIdAttribute>().Any(a => a.Value == "ADXXServicePane.ProgID"));
            var control = (Control)Activator.CreateInstance(type);

            using (var pane = new Form())
            {
                control.Dock = DockStyle.Fill;
                pane.Controls.Add(control);
                pane.Show();
                Assert.True(control.IsHandleCreated);
                Assert.NotEqual(IntPtr.Zero, control.Handle);
                Assert.Same(pane, control.Parent);
            }
        }
    }
}
