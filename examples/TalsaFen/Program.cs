/*
 * Drives the talsaFen dialogs from a console run and reports each step on standard output. The
 * Company filled in by the log-in dialog is stored in CompanyUtilImpl.Instance.Company and is
 * later handed to the Save As dialog. The dictionary given to FormLanguage is read afterwards as
 * language name to a visible flag. The report tree is printed, then every language gets a marked
 * translation of every text before only the visible languages are generated and written to the
 * output folder. Exit code 2 means a missing argument, 1 a cancelled dialog and 0 a full run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using talsaFen;
using talsaFen.CrystalReport;
using TorneVoCOM;

namespace TalsaFenExample
{
    /// <summary>
    /// Does the report designer's part for talsaFen's dialogs: log in, choose languages, build the
    /// report's translation tree, generate and save it once per visible language, then Save As.
    /// Usage: TalsaFenExample.exe REPORT.xml [OUTPUT-FOLDER]
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("Usage: TalsaFenExample.exe REPORT.xml [OUTPUT-FOLDER]");
                return 2;
            }
            string reportPath = Path.GetFullPath(args[0]);
            string outputFolder = args.Length > 1 ? args[1] : Directory.GetCurrentDirectory();
            Application.EnableVisualStyles();

            // Each dialog is disposed as soon as it is done: Mono cannot finalize a form at exit.
            Company company;
            using (FormB1LogIn logIn = new FormB1LogIn())
            {
                // The dialog works on the Company it is given, so one is created before it is
                // shown and read back after OK.
                logIn.Company = new Company();
                if (logIn.ShowDialog() != DialogResult.OK)
                {
                    Console.WriteLine("Log-in cancelled.");
                    return 1;
                }
                company = logIn.Company;
            }
            Console.WriteLine("Connected: company {0} ({1}), user {2}", company.CompanyDB, company.CompanyName, company.UserName);
            CompanyUtilImpl.Instance.Company = company;

            Dictionary<string, bool> languages = new Dictionary<string, bool>();
            using (FormLanguage languageForm = new FormLanguage())
            {
                languageForm.SelectedLanguages = languages;
                if (languageForm.ShowDialog() != DialogResult.OK)
                {
                    Console.WriteLine("Language choice cancelled.");
                    return 1;
                }
            }
            foreach (KeyValuePair<string, bool> language in languages)
            {
                Console.WriteLine("Language: {0}{1}", language.Key, language.Value ? "" : " (not visible)");
            }

            ReportDocument document = new ReportDocument();
            document.Load(reportPath);
            // The cast throws InvalidCastException if the tree's root is not a ReportCRReport, and
            // GenerateReport below is called on that root.
            ReportCRReport tree = (ReportCRReport)new ReportBuilder(document).GetReportTree();
            Print(tree, 0);

            // The designer lets the user type each text per language; here each text is marked with
            // its language instead.
            foreach (string language in languages.Keys)
            {
                // Hidden languages are marked too, though only visible ones are saved below; a
                // text "Total" becomes "[en] Total" for the language en.
                SetTexts(tree, language);
            }
            foreach (KeyValuePair<string, bool> language in languages)
            {
                if (!language.Value)
                    continue;
                // For REPORT Sales.xml and the language en the file is Sales.en.xml in the output
                // folder, overwritten if it exists.
                string saved = Path.Combine(outputFolder, Path.GetFileNameWithoutExtension(reportPath) + "." + language.Key + ".xml");
                tree.GenerateReport(language.Key).SaveAs(saved);
                Console.WriteLine("Saved {0}", saved);
            }

            // Only the chosen type and name are printed; the dialog gets the connected company to
            // work with.
            using (FormSaveAs saveAs = new FormSaveAs())
            {
                saveAs.CurrentCompany = company;
                if (saveAs.ShowDialog() != DialogResult.OK)
                {
                    Console.WriteLine("Save As cancelled.");
                    return 1;
                }
                Console.WriteLine("Save As: type {0}, name {1}", saveAs.ReportType, saveAs.ReportName);
            }
            return 0;
        }

        /// <summary>
        /// Prints the tree depth first, indenting two spaces per level and adding " = text" only
        /// where Text is not null; a node at depth 2 starts with four spaces.
        /// </summary>
        private static void Print(ReportNode node, int depth)
        {
            Console.WriteLine("{0}{1} {2}{3}", new string(' ', depth * 2), node.GetDescription(), node.Name,
                node.Text == null ? "" : " = " + node.Text);
            foreach (ReportNode child in node.Children)
            {
                Print(child, depth + 1);
            }
        }

        /// <summary>
        /// Visits every node; one whose Text is null gets no translation, but its children are
        /// still visited.
        /// </summary>
        private static void SetTexts(ReportNode node, string language)
        {
            if (node.Text != null)
            {
                node.SetTranslation(language, "[" + language + "] " + node.Text);
            }
            foreach (ReportNode child in node.Children)
            {
                SetTexts(child, language);
            }
        }
    }
}
