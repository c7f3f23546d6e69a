/*
 * Creates the task pane control through COM by its ProgId, checks it is an ADXCTPControl, then
 * shows it docked in a form to confirm it gets a window handle and parent.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using ObroVik.Extensions;
using Xunit;

namespace ObroVik.Tests
{
    public class TaskPaneControlTests
    {
        [Fact]
        public void ComHostCreatesControlByProgIdAndHostsIt()
        {
            // As a COM host does, and as the example: create the class by its ProgId.
            var control = (Control)Interaction.CreateObject("ADXXServicePane.ProgID");
            Assert.IsType<ADXCTPControl>(control);

            using (var pane = new Form())
            {
                control.Dock = DockStyle.Fill;
                pane.Controls.Add(control);
                // Showing the form creates its handle and those of its child controls, which the
                // next assertions rely on.
                pane.Show();
                Assert.True(control.IsHandleCreated);
                Assert.NotEqual(IntPtr.Zero, control.Handle);
                Assert.Same(pane, control.Parent);
            }
        }
    }
}
