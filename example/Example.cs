/*
 * Prints each command-line argument followed by the results of four URI path helpers, one indented
 * line per helper.
 */
#:project ../src/QuaviLor.Core.csproj
using QuaviLor.Core;

foreach (string strArg in args)
{
    Console.WriteLine(strArg);
    Console.WriteLine("  GetFileName: " + URI.GetFileName(strArg));
    Console.WriteLine("  GetLastDirectory: " + URI.GetLastDirectory(strArg));
    Console.WriteLine("  GetRemoteFileName: " + URI.GetRemoteFileName(strArg));
    Console.WriteLine("  GetDirectoryPath: " + URI.GetDirectoryPath(strArg));
}
