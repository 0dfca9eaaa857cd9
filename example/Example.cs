/*
 * Registers two versions, then prints both checks for the version parsed from the first
 * command-line argument, which must be supplied.
 */
#:project ../src/Install.csproj
using Install;
using Install.Tests.Compatibility;

var supported = new supportedOS();
supported.Add(new TdigitVersion("6.1.7601"));
supported.Add(new TdigitVersion("10.0.19045"));
var version = new TdigitVersion(args[0]);
Console.WriteLine($"Lookup: {supported.Lookup(version)}, NotOlder: {supported.NotOlder(version)}");
