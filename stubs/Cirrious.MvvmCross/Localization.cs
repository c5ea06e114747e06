// Stand-in for MvvmCross 3's text localisation: the text provider interface, the JSON dictionary
// text provider, the JSON localisation plugin's builder and the resource loader plugin's interface.
using System.Collections.Generic;
using System.Text.Json;
using Cirrious.CrossCore;
using Cirrious.CrossCore.Localization;
using Cirrious.MvvmCross.Localization;
using Cirrious.MvvmCross.Plugins.ResourceLoader;

namespace Cirrious.MvvmCross.Localization
{
    public interface IMvxTextProvider
    {
        string GetText(string namespaceKey, string typeKey, string name);
    }
}

namespace Cirrious.CrossCore.Localization
{
    /// <summary>
    /// Holds the texts of JSON objects of names and texts, each added under a namespace and type key.
    /// </summary>
    public class MvxJsonDictionaryTextProvider : IMvxTextProvider
    {
        private readonly Dictionary<string, string> _texts = new Dictionary<string, string>();

        public void LoadJsonFromText(string namespaceKey, string typeKey, string json)
        {
            foreach (var entry in JsonSerializer.Deserialize<Dictionary<string, string>>(json))
                _texts[namespaceKey + "." + typeKey + "." + entry.Key] = entry.Value;
        }

        public string GetText(string namespaceKey, string typeKey, string name)
        {
            return _texts[namespaceKey + "." + typeKey + "." + name];
        }
    }
}

namespace Cirrious.MvvmCross.Plugins.ResourceLoader
{
    public interface IMvxResourceLoader
    {
        string GetTextResource(string resourcePath);
    }
}

namespace Cirrious.MvvmCross.Plugins.JsonLocalisation
{
    public abstract class MvxTextProviderBuilder
    {
        private readonly MvxJsonDictionaryTextProvider _textProvider = new MvxJsonDictionaryTextProvider();

        /// <summary>
        /// Loads each resource file, <paramref name="rootFolderForResources"/>/&lt;file&gt;.json, under
        /// the general namespace key and the file's key.
        /// </summary>
        protected MvxTextProviderBuilder(string generalNamespaceKey, string rootFolderForResources)
        {
            var loader = Mvx.Resolve<IMvxResourceLoader>();
            foreach (var file in ResourceFiles)
                _textProvider.LoadJsonFromText(generalNamespaceKey, file.Key,
                                               loader.GetTextResource(rootFolderForResources + "/" + file.Value + ".json"));
        }

        protected abstract IDictionary<string, string> ResourceFiles { get; }

        public IMvxTextProvider TextProvider
        {
            get { return _textProvider; }
        }
    }
}
