/*
 * Copies matching appSettings of App.config over the library's settings, then runs the one part
 * chosen by the first argument: a spreadsheet form over a demo sheet of the Observation table, the
 * documentation form over the same database, or a console lookup of a term in the GFBio
 * terminology or of a name in the WoRMS Aphia service. The console lookups return 0 when something
 * was found and 1 when nothing was. A missing or unknown first argument prints the usage and
 * returns 2.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DiversityWorkbench;
using DiversityWorkbench.Forms;
using DiversityWorkbench.Spreadsheet;
using DiversityWorkbench.WoRMS;

namespace Example
{
    /// <summary>
    /// A host of the library: the first argument picks the part (spreadsheet, documentation, gfbio TERM, worms NAME)
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] Args)
        {
            // This runs before any part starts so that the library reads the overrides. Each
            // library setting whose name is also an appSettings key takes that value; settings
            // without such a key keep their defaults.
            foreach (System.Configuration.SettingsProperty P in DiversityWorkbench.Properties.Settings.Default.Properties)
                if (ConfigurationManager.AppSettings[P.Name] != null)
                    DiversityWorkbench.Properties.Settings.Default[P.Name] = ConfigurationManager.AppSettings[P.Name];
            // With no arguments the empty string matches no case, so control reaches the usage
            // message and exit code 2, as it does for an unknown word.
            switch (Args.Length > 0 ? Args[0] : "")
            {
                case "spreadsheet":
                    Application.Run(new FormSpreadsheet(DemoSheet()));
                    return 0;
                case "documentation":
                    Application.Run(new FormDocumentation(Database()));
                    return 0;
                case "gfbio":
                    // The remaining arguments, joined by single spaces, form one search text, so
                    // gfbio Quercus robur searches for Quercus robur; with nothing after the word,
                    // the text is empty.
                    return Gfbio(string.Join(" ", Args.Skip(1)));
                case "worms":
                    return Worms(string.Join(" ", Args.Skip(1)));
            }
            Console.Error.WriteLine("usage: Example.exe spreadsheet | documentation | gfbio TERM | worms NAME");
            return 2;
        }

        /// <summary>
        /// The demo database named in App.config
        /// </summary>
        static ServerConnection Database()
        {
            var S = ConfigurationManager.AppSettings;
            // int.Parse throws if DatabaseServerPort is missing or not a number, so a bad
            // App.config stops either form before it opens.
            return new ServerConnection(S["DatabaseServer"], int.Parse(S["DatabaseServerPort"]), S["DatabaseName"], S["LoginName"], S["Password"]);
        }

        /// <summary>
        /// The observations with their projects, coordinates, image and the taxon linked to the GFBio terminology
        /// </summary>
        static Sheet DemoSheet()
        {
            Sheet Sheet = new Sheet(Database(), "Observation");
            Sheet.ProjectColumn = "ProjectID";
            Sheet.Projects = new Dictionary<int, string> { { 1, "Flora of Bonn" }, { 2, "Forests of the Eifel" } };
            Sheet.LongitudeColumn = "Observation.Longitude";
            Sheet.LatitudeColumn = "Observation.Latitude";
            Sheet.TK25Column = "Observation.TK25";
            Sheet.GeographyColumn = "Observation.Geography";
            Sheet.ImageColumn = "Observation.Image";
            Sheet.SetLinkedColumn("Observation", "TaxonName", new WebserviceGfbioTerminology(), "TaxonURI");
            Sheet.MainFormHandler = Key => MessageBox.Show("The main form of the host would open the observation " + Key, "Main form");
            return Sheet;
        }

        static int Gfbio(string Term)
        {
            WebserviceGfbioTerminology Unit = new WebserviceGfbioTerminology();
            List<QueryCondition> Conditions = Unit.QueryConditions();
            // First throws if the unit offers no condition shown as Title; every other condition
            // stays as the unit returned it.
            Conditions.First(C => C.DisplayText == "Title").Value = Term;
            DataTable Terms = new DataTable();
            Unit.getQueryResults(Unit.Restriction(Conditions), 20, ref Terms);
            foreach (DataRow R in Terms.Rows)
                Console.WriteLine(R["_DisplayText"] + "\t" + R["rank"] + "\t" + R["Kingdom"] + "\t" + R["_URI"]);
            if (Terms.Rows.Count == 0)
            {
                Console.WriteLine("No term found for " + Term);
                return 1;
            }
            Console.WriteLine();
            foreach (KeyValuePair<string, string> KV in Unit.UriValues(Terms.Rows[0]["_URI"].ToString()))
                Console.WriteLine(KV.Key + ": " + KV.Value);
            return 0;
        }

        static int Worms(string Name)
        {
            AphiaNameServicePortTypeClient Client = new AphiaNameServicePortTypeClient("AphiaNameServicePortType");
            int ID = Client.getAphiaID(Name, false);
            // Only a positive id is fetched; 0 and negative ids skip the lookup and end, like a
            // missing record, with exit code 1.
            AphiaRecord Record = ID > 0 ? Client.getAphiaRecordByID(ID) : null;
            if (Record == null)
            {
                Console.WriteLine("No record found for " + Name);
                return 1;
            }
            Console.WriteLine("AphiaID: " + ID);
            Console.WriteLine(Record.scientificname + " " + Record.authority + " (" + Record.rank + ", " + Record.status + "), valid: " + Record.valid_name);
            // Walks the chain from its top link down through child until a link has none, printing
            // one indented line per rank.
            for (Classification C = Client.getAphiaClassificationByID(ID); C != null; C = C.child)
                Console.WriteLine("  " + C.rank + ": " + C.scientificname);
            // A null array of common names counts as empty.
            foreach (Vernacular V in Client.getAphiaVernacularsByID(ID) ?? new Vernacular[0])
                Console.WriteLine("  vernacular: " + V.vernacular + " (" + V.language + ")");
            return 0;
        }
    }
}
