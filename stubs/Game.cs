// Stand-in for the game, BepInEx, Stratum and h3vr.otherloader: shows each item handed to a loader.
using System;
using System.Collections;

var plugin = new Plugin();
plugin.OnSetup(null);
for (var items = plugin.OnRuntime(null); items.MoveNext();)
    Console.WriteLine(items.Current);

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute { public BepInDependency(string guid) { } }

    /// <summary>
    /// This stub drops its arguments, unlike BepInEx, whose BepInPlugin keeps them as GUID, Name
    /// and Version properties.
    /// </summary>
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
}

namespace Stratum
{
    public struct Empty { }

    public interface IStageContext<TRet> { }

    public abstract class StratumPlugin
    {
        public abstract void OnSetup(IStageContext<Empty> ctx);
        public abstract IEnumerator OnRuntime(IStageContext<IEnumerator> ctx);
    }
}

namespace Stratum.Jobs
{
    public class AssetPipeline<TRet> : System.Collections.Generic.List<string>
    {
        public void AddAsset(string plugin, string loader, string path)
        {
            foreach (var item in System.IO.Directory.GetFiles(path))
                Add(loader + " " + item);
        }
    }
}
