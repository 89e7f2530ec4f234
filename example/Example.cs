/*
 * Prints a Glad configuration's icon name, API URL, theme and every theme override.
 */
#:project ../src/Glad.csproj
using Core;

IConfig config = new Glad.Config ();
System.Console.WriteLine ($"{config.AppIconName} {config.BaseApiUrl} theme {config.Theme}");
foreach (var pair in config.ThemeOverrides)
	System.Console.WriteLine ($"{pair.Key} = {pair.Value}");
