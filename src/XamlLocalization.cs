using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;

using System.Windows;

namespace Calmedor.Localization
{
	public abstract class XamlLocalization
	{
		private const string DefaultLanguage = "en";

		private static readonly HashSet<string> languages;
		private static ResourceDictionary dictionary;
		private static ResourceDictionary defaultDictionary;

		static XamlLocalization()
		{
			languages = new HashSet<string>();

			// Find supported languages.
			LoadLanguages(Assembly.GetExecutingAssembly());
		}

		private static void LoadLanguages(Assembly assembly)
		{
			using (var stream = assembly.GetManifestResourceStream(assembly.GetName().Name + ".g.resources"))
			{
				if (stream != null)
					using (var reader = new ResourceReader(stream))
						foreach (DictionaryEntry resource in reader)
						{
							var file = new FileInfo(resource.Key.ToString());
							// Only .xaml entries count; the language name is the file's name minus
							// that extension.
							if (file.Extension != ".xaml")
								continue;

							var language = file.Name.Replace(".xaml", "");
							languages.Add(language);
						}
			}
		}

		public static IEnumerable<System.Globalization.CultureInfo> Languages
		{
			get
			{
				// The default is always listed; names that are not valid cultures throw and are
				// dropped as null.
				return new HashSet<string>(languages) { DefaultLanguage }
					.Select(language =>
					{
						try
						{
							return new System.Globalization.CultureInfo(language);
						}
						catch (Exception)
						{
							return null;
						}
					})
					.Where(culture => culture != null);
			}
		}

		/// <summary>
		/// Changes language of the app. Example language: "en" or "en-US"
		/// </summary>
		public static void Set(string language)
		{
			// Loading the default first also drops the previous language, so keys the chosen file
			// lacks fall back to default texts.
			if (language != DefaultLanguage)
				LoadDictionary(DefaultLanguage);

			LoadDictionary(language);

			Dynamic.Update(null);
		}

		private static void LoadDictionary(string language)
		{
			ResourceDictionary resource;
			try
			{
				resource = new ResourceDictionary();
				resource.Source = new Uri("/Resources/Languages/" + language + ".xaml", UriKind.Relative);
			}
			catch (Exception)
			{
				// A missing or invalid language file leaves the current dictionaries as they are.
				return;
			}

			if (dictionary != null)
			{
				Application.Current.Resources.MergedDictionaries.Remove(dictionary);
				dictionary = null;
			}

			// A new default replaces the one merged before it, so repeated calls do not pile up
			// copies.
			if (language == DefaultLanguage && defaultDictionary != null)
				Application.Current.Resources.MergedDictionaries.Remove(defaultDictionary);

			// Added last so its keys win over default texts merged earlier.
			Application.Current.Resources.MergedDictionaries.Add(resource);

			// The default is tracked apart from the chosen language, so it stays merged underneath
			// and the next language replaces just the chosen one.
			if (language != DefaultLanguage)
				dictionary = resource;
			else
				defaultDictionary = resource;
		}

		private static readonly DynamicResource dynamic = new DynamicResource();
		public static DynamicResource Dynamic
		{
			get { return dynamic; }
		}
	}
}
