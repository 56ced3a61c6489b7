/*
 * Starts the program through its entry point with a language and a start page, then checks the
 * region chooser parchi: which regions show, whether its texts come in the chosen language or in
 * English, the warning and info dialogs, and how the help file is unpacked. Program state lives in
 * the static salvataggio, so values written at start are read back here after the forms close. Ui
 * turns off parallel test runs, which keeps one test's state apart from another's.
 */
using System.IO;
using System.Windows.Forms;
using MeldeMex.form;
using MeldeMex.form.browser;
using Xunit;

namespace MeldeMex.Tests
{
    public class ChooserTests
    {
        [Fact]
        public void StartOpensTheChooserWithTheRegionsOfTheShippedBrand()
        {
            bool[] regions = null;
            string next = null, back = null;
            bool logo = false;
            Ui.Run(() => Ui.Start("it-IT", "main"), Ui.On<parchi>(p =>
            {
                // The visibility of the four region buttons, in this order; for this brand the
                // generic one stays hidden.
                regions = System.Array.ConvertAll(new[] { "rBrasile", "rEuropa", "rSamerica", "rGenerico" }, r => Ui.Field<RadioButton>(p, r).Visible);
                next = Ui.Field<Button>(p, "btnNext").Text;
                back = Ui.Field<Button>(p, "btnBack").Text;
                logo = Ui.Field<PictureBox>(p, "pictureBox3").Image != null;
                p.Close();
            }));
            Assert.Equal(new[] { true, true, true, false }, regions);
            Assert.Equal("Avanti", next);
            Assert.Equal("Indietro", back);
            Assert.True(logo);
            // Start has stored the brand's code and id in salvataggio, and they are still there
            // once the program has ended.
            Assert.Equal("9", salvataggio.code_brand);
            Assert.Equal("BRAND_ID_JALVEFEN", salvataggio.brand_id);
        }

        [Fact]
        public void ALanguageThatTheTextsLackFallsBackToEnglish()
        {
            string next = null;
            // French has no texts, so the buttons fall back to English and the recorded language
            // becomes en-GB.
            Ui.Run(() => Ui.Start("fr-FR", "main"), Ui.On<parchi>(p => { next = Ui.Field<Button>(p, "btnNext").Text; p.Close(); }));
            Assert.Equal("Next", next);
            Assert.Equal("en-GB", salvataggio.langselect);
        }

        [Fact]
        public void NextWithNoRegionWarnsAndBackCloses()
        {
            string text = null, caption = null;
            Ui.Run(() => Ui.Start("it-IT", "main"),
                Ui.On<parchi>(p =>
                {
                    // Clearing the Brazil button leaves no region checked, so Next warns instead
                    // of going on, and the chooser stays open for the Back answer.
                    Ui.Field<RadioButton>(p, "rBrasile").Checked = false;
                    Ui.Field<Button>(p, "btnNext").PerformClick();
                }),
                Ui.OnMessage((t, c) => { text = t; caption = c; }),
                Ui.On<parchi>(p => Ui.Field<Button>(p, "btnBack").PerformClick()));
            // The warning takes its texts from the official language.
            Assert.Equal("Select a vehicle list", text);
            Assert.Equal("Warning", caption);
        }

        [Fact]
        public void TheInfoIconShowsTheSoftwareInformation()
        {
            string info = null;
            Ui.Run(() => Ui.Start("en-GB", "main"),
                Ui.On<parchi>(p => Ui.Click(p, "pictureBox4")),
                Ui.On<Info>(i => { info = Ui.Field<Label>(i, "lbInfo").Text; Ui.Field<Button>(i, "btnOk").PerformClick(); }),
                Ui.On<parchi>(p => p.Close()));
            Assert.Contains("versione: 9,1.4.278", info);
        }

        [Fact]
        public void NextWithARegionUnpacksTheHelpFileAndOpensItsListPage()
        {
            string[] opened = null;
            // The extra arguments follow the start page; with Europe chosen, the browser opens
            // main_9_1_mtx.html inside the language's help file.
            Ui.Run(() => Ui.Start("en-GB", "main", "matrix", "car"),
                Ui.On<parchi>(p =>
                {
                    Ui.Field<RadioButton>(p, "rEuropa").Checked = true;
                    Ui.Field<Button>(p, "btnNext").PerformClick();
                }),
                Ui.On<browser>(b => { opened = new[] { Ui.Field<string>(b, "fileChm"), Ui.Field<string>(b, "parametro") }; b.Close(); }));
            // The help file is unpacked into App.pathBase as List_<language>.chm and must exist on
            // disk after Next.
            Assert.Equal(Path.Combine(App.pathBase, "List_en-GB.chm"), opened[0]);
            Assert.True(File.Exists(opened[0]));
            Assert.Equal("main_9_1_mtx.html", opened[1]);
        }

        [Fact]
        public void ALanguageWithNoHelpFileSaysSo()
        {
            string text = null;
            // The first run: the help folder is not there yet.
            if (Directory.Exists(App.pathBase))
                Directory.Delete(App.pathBase, true);
            // default_lang is static and may keep a value from another test, so it is reset before
            // the start.
            salvataggio.default_lang = "";
            Ui.Run(() => Ui.Start("it-IT", "main"),
                Ui.On<parchi>(p => Ui.Field<Button>(p, "btnNext").PerformClick()),
                Ui.OnMessage((t, c) => text = t),
                Ui.On<parchi>(p => p.Close()));
            Assert.Equal("No Resource file", text);
            // The flag on which the fixed-region brands retry with en-GB.
            Assert.Equal("ok", salvataggio.default_lang);
        }
    }
}
