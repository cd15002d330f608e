using System.Globalization;
using System.Reflection;
using Xunit;

namespace Ixravel.Sponsors.Tests {
    public class ResourcesTests {
        [Theory]
        [InlineData(null)]
        [InlineData("fr-FR")]
        public void EveryStringPropertyReturnsText(string cultureName) {
            Resources.Culture = cultureName == null ? null : new CultureInfo(cultureName);
            try {
                foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                    if (property.PropertyType == typeof(string)) {
                        Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                    }
                }
            } finally {
                Resources.Culture = null;
            }
        }
    }
}
