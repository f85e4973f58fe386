using System;
using System.IO;
using LorviRix.Pelbenor;
using LorviRix.Pelbenor.Data;
using Raldafen.PPS.Controls;
using RenleVik;

namespace LibraryExamples
{
    static class Program
    {
        static void Main()
        {
            // 003 RenleVik: load a language pack <folder><language>.xml.
            string folder = Path.Combine(Path.GetTempPath(), "LanguagePack") + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(folder);
            File.WriteAllText(folder + "English.xml", "<Pack><Dictionary><lab_Hello>Hello, pager</lab_Hello></Dictionary></Pack>");
            LanguageManager.Instance.ConfigLanguageModel("English", folder, null);
            Console.WriteLine("003: lab_Hello = " + LanguageManager.Instance.GetKeyStr("lab_Hello"));

            // 001 Raldafen.PPS.Controls: a label takes its text from the pack through its LanguageKey.
            PPSLabel label = new PPSLabel();
            label.LanguageKey = "lab_Hello";
            Console.WriteLine("001: label text = " + label.Text);

            // 004 LorviRix.Pelbenor: the whole codeplug image as bytes and back.
            byte[] image = HelpStruct.StructToBytes(new _Codeplug());
            _Codeplug codeplug = (_Codeplug)HelpStruct.BytesToStruct(image, typeof(_Codeplug));
            Console.WriteLine("004: codeplug of " + image.Length + " bytes, " + (int)RegionIndex.TotalSize + " regions");
        }
    }
}
