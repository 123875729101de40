/*
 * Checks that each message helper fills its own template, and that arguments are formatted using
 * the current culture.
 */
using System.Globalization;
using Clide.Properties;
using Xunit;

public class StringsTests
{
    [Fact]
    public void EachJobFillsItsOwnTemplate()
    {
        Assert.Equal("Type IFoo has no Guid attribute.", Strings.General.MissingGuidAttribute("IFoo"));
        Assert.Equal("Service type IFoo has no Guid attribute, so it can't be requested from the service provider.", Strings.IServiceProviderExtensions.MissingGuidAttribute("IFoo"));
        Assert.Equal("Required dependency IFoo could not be found.", Strings.ServiceLocator.MissingDependency("IFoo"));
    }

    [Fact]
    public void ArgumentIsFormattedByCurrentCulture()
    {
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        // Under de-DE the decimal separator is a comma, so 1.5 appears as 1,5 in the message.
        Assert.Equal("Required dependency 1,5 could not be found.", Strings.ServiceLocator.MissingDependency(1.5));
    }
}
