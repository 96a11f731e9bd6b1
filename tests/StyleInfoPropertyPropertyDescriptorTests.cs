/*
 * Checks that a descriptor built over StringBuilder.Length reads the live length and reports
 * itself read-only, and expects SetValue and ResetValue to leave that length alone.
 */
using System.Text;
using Syncfusion.Styles;
using Xunit;

namespace DocToPdfConverter.Tests
{
    public class StyleInfoPropertyPropertyDescriptorTests
    {
        [Fact]
        public void ReadsComponentValueThatSetAndResetLeaveUnchanged()
        {
            StringBuilder text = new StringBuilder("Heading");
            StyleInfoPropertyPropertyDescriptor descriptor = new StyleInfoPropertyPropertyDescriptor(typeof(StringBuilder), "Length", null);

            Assert.Equal(7, descriptor.GetValue(text));
            descriptor.SetValue(text, 3);
            // Setting StringBuilder.Length to 3 directly would shorten "Heading" to "Hea", so a 7
            // here shows that SetValue did not write through to the component.
            Assert.Equal(7, descriptor.GetValue(text));
            descriptor.ResetValue(text);
            Assert.Equal(7, descriptor.GetValue(text));
            Assert.True(descriptor.IsReadOnly);
        }
    }
}
