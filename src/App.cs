/*
 * Starts a WPF application that sets the UI language from the first command-line argument, or from
 * the current UI culture when none is given, then shows a window whose title and text come from
 * localized resources.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Calmedor.Localization;

namespace Calmedor
{
    public class App : Application
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var app = new App();

            // An unknown language keeps the English texts.
            XamlLocalization.Set(args.Length > 0 ? args[0] : CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);

            var text = new TextBlock();
            // The bracketed path binds through the indexer of XamlLocalization.Dynamic, so the
            // text is looked up by this resource key.
            text.SetBinding(TextBlock.TextProperty, new Binding("[MainForm_ConnectionState_Disconnected]") { Source = XamlLocalization.Dynamic });

            app.Run(new Window { Title = ResourceNames.Common_Notice.ToString(), Content = text });
        }
    }
}
