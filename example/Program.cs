// Does the host's part: loads the tag database, lists what it registers, switches the language once.
using System;
using System.Globalization;
using System.Linq;
using Peldevio.ApplicationFramework.Generated;

var tags = new Tags();
foreach (var tag in tags.LightweightTags) {
    Console.WriteLine($"tag   {tag.Name} {tag.Address} every {tag.PollInterval} ms, {tag.DataType}");
}
foreach (var item in tags.GlobalDataItems) {
    // Pairs each sub-item's controllers with its item names, so ["AKD1"] and ["DataItem8"] give
    // "AKD1.DataItem8". Zip stops at the shorter array.
    var addresses = item.GlobalDataSubItems.SelectMany(sub => sub.Controllers.Zip(sub.ItemNames, (controller, name) => controller + "." + name));
    Console.WriteLine($"item  {item.Name} {string.Join(", ", addresses)} in {item.PollGroupName}, {item.AccessRights}");
}
foreach (var group in tags.PollGroups) {
    Console.WriteLine($"group {group.Name} every {group.Interval} ms");
}
// Sets CurrentUICulture before calling ApplyLanguage, so the next line prints "de-DE".
tags.ChangeLanguage(new CultureInfo("de-DE"));
Console.WriteLine($"language {CultureInfo.CurrentUICulture.Name}");
tags.Dispose();
