/*
 * Registers two asset folders with the h3vr.otherloader plugin through a Stratum pipeline at
 * runtime: any_memes through item_data, late_any_memes through item_unordered_late.
 */
using BepInEx;
using Stratum;

[BepInDependency("h3vr.otherloader")]
[BepInDependency("lorsatix.any_descriptions")]
[BepInPlugin(PluginInfo.PLUGIN_GUID, PluginInfo.PLUGIN_NAME, PluginInfo.PLUGIN_VERSION)]
public sealed class Plugin : StratumPlugin
{
    /// <summary>
    /// The setup stage does nothing, so every asset is added in the runtime stage.
    /// </summary>
    public override void OnSetup(IStageContext<Empty> ctx) { }
    public override System.Collections.IEnumerator OnRuntime(IStageContext<System.Collections.IEnumerator> ctx)
    {
        var pipeline = new Stratum.Jobs.AssetPipeline<System.Collections.IEnumerator>();
        addItemData(pipeline);
        addLateItemData(pipeline);
        // The assets load only as the caller steps through this enumerator.
        return pipeline.GetEnumerator();
    }
    internal void addItemData(Stratum.Jobs.AssetPipeline<System.Collections.IEnumerator> pipeline)
    {
        pipeline.AddAsset("h3vr.otherloader", "item_data", "any_memes");
    }
    
    
    internal void addLateItemData(Stratum.Jobs.AssetPipeline<System.Collections.IEnumerator> pipeline)
    {
        pipeline.AddAsset("h3vr.otherloader", "item_unordered_late", "late_any_memes");
    }
}
