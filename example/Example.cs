/*
 * Prints the RESULT_TYPE member name for each integer argument given.
 */
#:project ../src/RenvoMex.csproj
using RenvoMex;

foreach (var arg in args)
{
    var type = (RESULT_TYPE)int.Parse(arg);
    Console.WriteLine(Enum.IsDefined(type) ? $"{arg} {type}" : $"{arg} names no member");
}
