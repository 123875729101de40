/*
 * Prints each command-line argument through three message templates, one per line, in argument
 * order.
 */
#:project ../src/Clide.csproj
using Clide.Properties;

foreach (var name in args)
{
    Console.WriteLine(Strings.General.MissingGuidAttribute(name));
    Console.WriteLine(Strings.IServiceProviderExtensions.MissingGuidAttribute(name));
    Console.WriteLine(Strings.ServiceLocator.MissingDependency(name));
}
