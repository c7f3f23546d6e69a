/*
 * Checks, for each resource class given as theory data, that every public static string property
 * returns non-empty text, and that format texts take one argument.
 */
using System;
using System.Linq;
using System.Reflection;
using ObroVik.AddIns.Templates.Localization;
using Xunit;

namespace ObroVik.Tests
{
    public class LocalizationTests
    {
        [Theory]
        [InlineData(typeof(messages))]
        [InlineData(typeof(ui))]
        public void EveryTextIsReadFromTheEmbeddedResources(Type resourceClass)
        {
            var properties = resourceClass.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.NotEmpty(properties);

            foreach (PropertyInfo property in properties)
            {
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name + " has no text");
                // string.Format throws if the text uses a placeholder index above zero, and
                // Contains fails if it has no placeholder, so the text must use exactly {0}.
                if (property.Name.EndsWith("Format1") || property.Name.EndsWith("Format"))
                    Assert.Contains("Sheet1", string.Format(text, "Sheet1"));
            }
        }
    }
}
