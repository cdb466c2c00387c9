/*
 * Rewrites each standard-input line to standard output with the Starter rewriter named by the
 * first argument.
 */
using System;

Func<string, string> rewrite = args.Length == 0 ? null : args[0] switch
{
    "OakJava" => Starter.OakJava,
    "CDollarParser1" => Starter.CDollarParser1,
    _ => null
};
if (rewrite == null)
{
    Console.Error.WriteLine("usage: Example OakJava|CDollarParser1 < input");
    // A missing or unrecognised mode gives exit code 1 before any input is read.
    return 1;
}
string line;
while ((line = Console.ReadLine()) != null)
{
    Console.WriteLine(rewrite(line));
}
return 0;
