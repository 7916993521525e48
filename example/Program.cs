/*
 * Prints six localized texts to the console, after switching the resource culture to the culture
 * name in the first argument, if one is given.
 */
using System.Globalization;
using DRAVEVIO.Robotics.Processes.PickMaster;

if (args.Length > 0)
    strings.Culture = new CultureInfo(args[0]);

Console.WriteLine(strings.OPTPM_MAIN_PRODTEXT);
Console.WriteLine(strings.OPTPM_MAIN_OPENPROJTEXT);
Console.WriteLine(strings.OPTPM_MAIN_IOTEXT);
Console.WriteLine(strings.OPTPM_COMMON_OK);
Console.WriteLine(strings.OPTPM_COMMON_CANCEL);
Console.WriteLine(strings.OPTPM_COMMON_CLOSE);
