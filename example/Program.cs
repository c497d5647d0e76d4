using System;
using Talrolor.Localization;

// Prints the program's title, then the text of each key given on the command line,
// looked up in the public sets lang_common and lang_pm.
Console.WriteLine(lang_common.ID_APP_TITLE);
foreach (var key in args)
{
    var text = lang_common.ResourceManager.GetString(key, lang_common.Culture)
        ?? lang_pm.ResourceManager.GetString(key, lang_pm.Culture);
    Console.WriteLine(text == null ? $"{key}: no such string" : $"{key} = {text}");
}
