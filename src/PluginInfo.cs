/// <summary>
/// Holds the plugin's identifier, display name and version as compile-time constants.
/// </summary>
internal static class PluginInfo
{
    public const string PLUGIN_GUID = "program", PLUGIN_NAME = "Program", PLUGIN_VERSION = "1.0.0";
}
