/*
 * Checks the strings resource class by reflection: every static non-public string property must
 * return non-empty text, and a culture without its own texts must fall back to the neutral texts.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using DRAVEVIO.Robotics.Processes.PickMaster;
using Xunit;

public class StringsTests
{
    [Fact]
    public void EveryPropertyReturnsItsText()
    {
        var properties = typeof(strings)
            .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .ToArray();

        // Pins the number of texts, so adding or removing one fails here.
        Assert.Equal(230, properties.Length);
        Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        Assert.Equal("Cancel", strings.OPTPM_COMMON_CANCEL);
    }

    [Fact]
    public void CultureWithoutTranslationFallsBackToNeutralTexts()
    {
        try
        {
            strings.Culture = new CultureInfo("fr-FR");
            Assert.Equal("Cancel", strings.OPTPM_COMMON_CANCEL);
        }
        finally
        {
            // Culture is static and shared, so it is reset even if the assertion fails.
            strings.Culture = null;
        }
    }
}
