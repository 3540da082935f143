/*
 * Sets the shared time zone from the first argument, prints each remaining culture with the
 * language HeaderDataProperties reports under it, then prints the length constants.
 */
#:project ../src/SharedKernel.csproj
using System.Globalization;
using SharedKernel.Recruitment;

HeaderDataProperties.TimeZoneInfo = TimeZoneInfo.FindSystemTimeZoneById(args[0]);
Console.WriteLine(HeaderDataProperties.TimeZoneInfo);
// With a single argument the range is empty and the loop is skipped.
foreach (var culture in args[1..])
{
    CultureInfo.CurrentCulture = new CultureInfo(culture);
    Console.WriteLine($"{culture} {HeaderDataProperties.CurrentLanguage}");
}
Console.WriteLine(string.Join(" ", PropertiesLengthFields.NameMaxLength, PropertiesLengthFields.Arabic_NameMaxLength,
    PropertiesLengthFields.NameMaxLength250, PropertiesLengthFields.Arabic_NameMaxLength250, PropertiesLengthFields._50_,
    PropertiesLengthFields._30_, PropertiesLengthFields._200_, PropertiesLengthFields._500_));
