/*
 * Tests library parts apart from the edit pages. It checks that the language manager reads packs
 * through a decoder or as plain XML, that the page control raises its change event before
 * switching, and that the codeplug region structs marshal to their RegionSize values. The assembly
 * attribute applies to every test class in this assembly, the edit page tests included.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using LorviRix.Pelbenor;
using LorviRix.Pelbenor.Data;
using Raldafen.PPS.Controls;
using RenleVik;
using Xunit;

// The program keeps its codeplug in static state (GlobalValue), so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace G1PPS.Tests
{
    public class LibraryTests
    {
        // Test-only decoder: the test's .data files hold plain XML.
        private class PlainTextDecoder : ILanguageCode
        {
            /// <summary>
            /// Encode is not used by these tests and throws if called.
            /// </summary>
            public string Encode() { throw new NotSupportedException(); }
            /// <summary>
            /// Decode returns the text of the path it is given. The test relies on that path being
            /// the language name plus .data in the configured directory.
            /// </summary>
            public string Decode(string path) { return File.ReadAllText(path); }
        }

        [Fact]
        public void LanguagePackFillsLocalizedControl()
        {
            // With a decoder the .data file of the selected language is decoded.
            string dataDir = Path.Combine(Path.GetTempPath(), "g1pps-lang-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dataDir);
            File.WriteAllText(dataDir + "En.data", "<Pack><Dictionary><lab_Hello>Hello</lab_Hello></Dictionary></Pack>");
            File.WriteAllText(dataDir + "De.data", "<Pack><Dictionary><lab_Hello>Hallo</lab_Hello></Dictionary></Pack>");
            LanguageManager.Instance.ConfigLanguageModel("En", dataDir, new PlainTextDecoder());
            Assert.Equal("Hello", LanguageManager.Instance.GetKeyStr("lab_Hello"));
            // Switching to De reads De.data through the same decoder.
            LanguageManager.Instance.ChangeLanguge("De");
            Assert.Equal("Hallo", LanguageManager.Instance.GetKeyStr("lab_Hello"));

            string dir = Path.Combine(Path.GetTempPath(), "g1pps-lang-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            File.WriteAllText(dir + "Test.xml",
                "<Pack><Dictionary><lab_Hello>Hello pack</lab_Hello>" +
                "<Q_Ok>Fine</Q_Ok><Q_Ok>Second</Q_Ok></Dictionary></Pack>");
            // With no decoder, the pack is read from Test.xml in the new directory.
            LanguageManager.Instance.ConfigLanguageModel("Test", dir, null);

            var label = new PPSLabel { Text = "design text" };
            // Setting LanguageKey replaces the label's design text with the pack's entry.
            label.LanguageKey = "lab_Hello";
            Assert.Equal("Hello pack", label.Text);
            // Q_Ok appears twice in the pack, and the first entry is the one returned.
            Assert.Equal("Fine", LanguageManager.Instance.GetKeyStr("Q_Ok"));
            // A key missing from the pack returns the supplied fallback.
            Assert.Equal("fallback", LanguageManager.Instance.GetKeyStr("no_such_key", "fallback"));
        }

        [Fact]
        public void PageControlRaisesSelectedPageChangeBeforeSwitching()
        {
            var control = new PageControl();
            Page first = new Page(), second = new Page();
            control.Pages.Add(first);
            control.Pages.Add(second);
            control.SelectIndex = 0;

            SelectedPageChangeEventArgs seen = null;
            // -2 marks that the handler never ran.
            int indexDuringEvent = -2;
            control.SelectedPageChange += (s, e) => { seen = e; indexDuringEvent = control.SelectIndex; };
            control.SelectIndex = 1;

            Assert.NotNull(seen);
            Assert.Same(second, seen.NewPage);
            Assert.Equal(1, seen.NewIndex);
            // Inside the handler SelectIndex still reads 0, while NewPage and NewIndex already
            // name the target. This shows the event fires before the switch.
            Assert.Equal(0, indexDuringEvent);
            Assert.Same(second, control.SelectPage);
        }

        [Fact]
        public void RegionStructsMarshalToTheirRegionSize()
        {
            // Each struct's marshalled size must equal its region's size, so any change in field
            // layout fails here.
            Assert.Equal((int)RegionSize.ReceiverParameter, Marshal.SizeOf(typeof(_structProductiveParameter)));
            Assert.Equal((int)RegionSize.Secure, Marshal.SizeOf(typeof(_structSecure)));
            Assert.Equal((int)RegionSize.ScanList, Marshal.SizeOf(typeof(_structScanList)));
            Assert.Equal((int)RegionSize.Profile, Marshal.SizeOf(typeof(_structProfile)));
            // The channel region is checked as 64 channel structs placed back to back.
            Assert.Equal((int)RegionSize.ChannelInformation, 64 * Marshal.SizeOf(typeof(_structchannel)));
        }
    }
}
