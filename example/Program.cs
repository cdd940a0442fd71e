// Optionally overrides the banner ID from the first argument, then prints every public AdsIds
// field.
if (args.Length > 0) AdsIds.admobBannerId = args[0];
foreach (var field in typeof(AdsIds).GetFields()) System.Console.WriteLine(field.Name + " = " + field.GetValue(null));
