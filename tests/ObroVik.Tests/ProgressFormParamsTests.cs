/*
 * Round-trips a ProgressValueParams through unmanaged memory with the marshaller to check that an
 * over-long Text comes back cut while the integer fields keep their values.
 */
using System;
using System.Runtime.InteropServices;
using ObroVik.AddIns.Templates;
using Xunit;

namespace ObroVik.Tests
{
    public class ProgressFormParamsTests
    {
        [Fact]
        public void MarshalledTextIsCutToItsFixedBuffer()
        {
            // 100 characters, well past the fixed buffer, so truncation must happen.
            string longText = new string('x', 50) + new string('y', 50);
            var given = new ProgressValueParams { Text = longText, MaxValue = 200, Position = 17 };

            // Sized by Marshal.SizeOf, which measures the marshalled layout rather than the
            // managed object.
            IntPtr buffer = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(ProgressValueParams)));
            try
            {
                // false because the block is fresh, so there is no old content to free first.
                Marshal.StructureToPtr(given, buffer, false);
                var back = (ProgressValueParams)Marshal.PtrToStructure(buffer, typeof(ProgressValueParams));

                // The 60-character buffer holds 59 characters and the terminating null.
                Assert.Equal(longText.Substring(0, 59), back.Text);
                Assert.Equal(200, back.MaxValue);
                Assert.Equal(17, back.Position);
            }
            finally
            {
                // Runs in finally so the unmanaged block is released even when an assertion
                // throws.
                Marshal.FreeHGlobal(buffer);
            }
        }
    }
}
