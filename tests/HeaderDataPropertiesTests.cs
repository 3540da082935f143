/*
 * Checks that CurrentLanguage reports Arabic under ar-EG and English under ar-SA once the current
 * culture is set.
 */
using System.Globalization;
using SharedKernel.Global;
using SharedKernel.Recruitment;
using Xunit;

public class HeaderDataPropertiesTests
{
    [Theory]
    [InlineData("ar-EG", Languages.Arabic)]
    [InlineData("ar-SA", Languages.English)]
    public void CurrentLanguageFollowsCulture(string culture, Languages expected)
    {
        CultureInfo.CurrentCulture = new CultureInfo(culture);
        Assert.Equal(expected, HeaderDataProperties.CurrentLanguage);
    }
}
