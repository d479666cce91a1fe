/*
 * Verifies that App.xaml's StartupUri names a page compiled into the built executable, by finding
 * its BAML entry among the g.resources keys.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Xml.Linq;
using Xunit;

namespace Zam3D_1.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartupUriNamesBuiltWindow()
        {
            // Resolved against the current directory, so the check depends on where the test
            // runner starts.
            var src = "../../../../../src/Zam3d/";
            var uri = (string)XElement.Load(src + "App.xaml").Attribute("StartupUri");
            var exe = Assembly.LoadFrom(Path.GetFullPath(src + "bin/Debug/net48/Zam3d.exe"));
            using var reader = new ResourceReader(exe.GetManifestResourceStream("Zam3d.g.resources"));
            var keys = reader.Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key);
            // For example, MainWindow.xaml is looked up as mainwindow.baml.
            Assert.Contains(uri.ToLowerInvariant().Replace(".xaml", ".baml"), keys);
        }
    }
}
