/*
 * Prints the product name and version, then the resource text looked up for each command-line key.
 */
using System;
using Mivolix.PrintAdmin.Resources;

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine($"{ApplicationInfo.Product} {ApplicationInfo.LongVersion}");
Console.WriteLine(Resources.r_StrProductName);
foreach (string key in args)
{
    Console.WriteLine($"{key}: {ResourceTextHelper.GetStringResource(key)}");
}
