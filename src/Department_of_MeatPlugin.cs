/*
 * A BepInEx plugin that, once Unity calls Awake, publishes its logger statically, applies the
 * Harmony patches in its own assembly and registers a scene file beside its DLL with Atlas.
 */
using System;
using System.IO;
using Atlas;
using BepInEx;
using HarmonyLib;
using UnityEngine;
using Logger = BepInEx.Logging.Logger;

namespace Packer.Department_of_Meat;

[BepInPlugin("department.of.construction.construction.template", "Centre for Business Productivisation Formation and Modificationisation Template", "0.0.0.0")]
[BepInDependency("cz.offbeatwitch.atlas", Atlas.Info.Version)]
[BepInDependency("dev.summerset.sodalite", Sodalite.Info.Version)]
public partial class Department_of_MeatPlugin : BaseUnityPlugin
{
    /// <summary>
    /// Hides the inherited instance Logger with a static one so static code can log; it stays null
    /// until Awake runs.
    /// </summary>
    internal new static BepInEx.Logging.ManualLogSource Logger;

    /// <summary>
    /// Folder containing this plugin's DLL, against which asset paths are resolved.
    /// </summary>
    public static readonly string BasePath = Path.GetDirectoryName(typeof(Department_of_MeatPlugin).Assembly.Location);

	void Awake()
	{
        // Set before LoadAssets so the static Logger is ready for anything that runs afterwards.
        Logger = base.Logger;

        LoadAssets();
	}
    
    private void LoadAssets()
    {
        // Harmony setup
        new Harmony("Packer.Department_of_Meat").PatchAll(typeof(Department_of_MeatPlugin).Assembly);

        //Atlas loaders
        AtlasPlugin.RegisterScene(Path.Combine(BasePath, "departmentofmeat"));
    }
    
}
