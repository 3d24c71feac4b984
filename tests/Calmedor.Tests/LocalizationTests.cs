/*
 * Checks the localization resources against the code. The shipped languages must be exactly German
 * and English. Every public static ResourceNames property must carry its own name and have a
 * non-blank English text. No language file may hold a key outside that set. The language files are
 * read straight from the assembly's compiled WPF resources, and each is parsed into a map from
 * x:Key to element text.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Calmedor.Localization;
using Xunit;

namespace Calmedor.Tests
{
    public class LocalizationTests
    {
        private static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Fact]
        public void LanguagesListsTheShippedLanguages()
        {
            var names = XamlLocalization.Languages.Select(c => c.Name).OrderBy(n => n);

            Assert.Equal(new[] { "de", "en" }, names);
        }

        [Fact]
        public void EveryKeyHasAnEnglishTextAndLanguageFilesHoldNoOtherKeys()
        {
            // Each name is passed through the private static AddPrefixToKey by reflection, so it
            // matches the form of the keys read from the XAML files.
            var addPrefix = typeof(DynamicResource).GetMethod("AddPrefixToKey", BindingFlags.NonPublic | BindingFlags.Static);
            var keys = new List<string>();
            foreach (var property in typeof(ResourceNames).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                var name = ((ResourceName)property.GetValue(null)).Name;
                Assert.Equal(property.Name, name);
                keys.Add((string)addPrefix.Invoke(null, new object[] { name }));
            }
            Assert.NotEmpty(keys);

            var files = LanguageFiles();
            var english = files["resources/languages/en.xaml"];
            foreach (var key in keys)
                Assert.False(string.IsNullOrWhiteSpace(english.GetValueOrDefault(key)), key);
            foreach (var file in files)
                Assert.Empty(file.Value.Keys.Except(keys));
        }

        private static Dictionary<string, Dictionary<string, string>> LanguageFiles()
        {
            var assembly = typeof(XamlLocalization).Assembly;
            var files = new Dictionary<string, Dictionary<string, string>>();
            using (var reader = new ResourceReader(assembly.GetManifestResourceStream("Calmedor.g.resources")))
                foreach (DictionaryEntry resource in reader)
                {
                    var name = (string)resource.Key;
                    // Only .xaml entries are kept, each keyed by its resource path, as in
                    // resources/languages/en.xaml.
                    if (Path.GetExtension(name) == ".xaml")
                        files[name] = XDocument.Load((Stream)resource.Value).Root.Elements()
                            .ToDictionary(e => (string)e.Attribute(Xaml + "Key"), e => e.Value);
                }
            return files;
        }
    }
}
