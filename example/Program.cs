// Does the mod loader's part: creates the plugin, wakes it as the engine does and prints the registered scenes.
#:project ../src
using System.Reflection;
using Packer.Department_of_Meat;

var plugin = new Department_of_MeatPlugin();
typeof(Department_of_MeatPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!
    .Invoke(plugin, BindingFlags.DoNotWrapExceptions, null, null, null);
foreach (var scene in Atlas.AtlasPlugin.Scenes) Console.WriteLine(scene);
